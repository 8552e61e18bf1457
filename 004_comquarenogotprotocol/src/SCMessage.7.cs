/*
 * Carries server-to-client payloads as optional protobuf-net fields on SCMessage, each a nested
 * message of its own type kept in a private backing field behind a plain get/set property. When
 * serializing, protobuf-net writes every non-null property as a length-delimited sub-message keyed
 * by its ProtoMember number, and null properties produce no bytes. When deserializing, each
 * recognised field number fills its property and any absent one stays null, so a reader finds what
 * arrived by checking which properties are non-null. The properties share no state and need no
 * call order, and nothing here stops several from being set on one message at once.
 */
using ProtoBuf;

namespace com.quareno.got.protocol {
    public partial class SCMessage : IExtensible {

        /// <summary>
        /// Backing fields start as null, which is also what protobuf-net leaves when the matching
        /// field is absent from the incoming bytes. A null here means "not received" rather than
        /// "received but empty".
        /// </summary>
        private AcceptFriendResponse _acceptFriendResponse = null;
        /// <summary>
        /// Only the field number 20814 travels on the wire, not the property name or the Name
        /// string. The key for a length-delimited sub-message is (20814 &lt;&lt; 3) | 2 = 166514.
        /// As a varint that is three bytes: 166514 = 10·128² + 20·128 + 114, giving F2 94 0A. Every
        /// number from 16384 up to 2097151 costs three key bytes in the same way.
        /// </summary>
        [ProtoMember(20814, IsRequired = false, Name=@"acceptFriendResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public AcceptFriendResponse acceptFriendResponse {
            get { return _acceptFriendResponse; }
            set { _acceptFriendResponse = value; }
        }

        /// <summary>
        /// Numbers 20814 to 20817 form a consecutive run. Each must stay unique across the whole
        /// SCMessage type, because two members sharing a number could not be told apart when an
        /// incoming field is matched to a property.
        /// </summary>
        private FriendBoxResponse _friendBoxResponse = null;
        /// <summary>
        /// IsRequired = false means a message may leave this field out entirely. On read the
        /// property then simply keeps its null.
        /// </summary>
        [ProtoMember(20815, IsRequired = false, Name=@"friendBoxResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public FriendBoxResponse friendBoxResponse {
            get { return _friendBoxResponse; }
            set { _friendBoxResponse = value; }
        }

        /// <summary>
        /// The setter stores the reference exactly as given. The object assigned here is the one
        /// protobuf-net serializes later, so changing that object after assignment but before
        /// serialization changes the bytes that get written.
        /// </summary>
        private SCUpdateFriendInfo _scUpdateFriendInfo = null;
        /// <summary>
        /// DefaultValue(null) declares null as this member's default. protobuf-net does not emit a
        /// member whose value equals its default, which for these reference-typed payloads matches
        /// the rule that unset means absent from the output.
        /// </summary>
        [ProtoMember(20816, IsRequired = false, Name=@"scUpdateFriendInfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public SCUpdateFriendInfo scUpdateFriendInfo {
            get { return _scUpdateFriendInfo; }
            set { _scUpdateFriendInfo = value; }
        }

        /// <summary>
        /// Like every payload here, this one is a separate field rather than a branch of a union.
        /// Assigning it does not clear any sibling property, so a sender that means to carry a
        /// single payload must leave the others null itself.
        /// </summary>
        private UpdateMoodResponse _updateMoodResponse = null;
        /// <summary>
        /// With DataFormat.Default a nested message is written as the key, then the byte length of
        /// the serialized UpdateMoodResponse, then those bytes. A non-null object that serializes
        /// to zero bytes is still written as key plus a length of 0. On read it comes back as a
        /// non-null empty object, so "present but empty" stays distinguishable from null.
        /// </summary>
        [ProtoMember(20817, IsRequired = false, Name=@"updateMoodResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public UpdateMoodResponse updateMoodResponse {
            get { return _updateMoodResponse; }
            set { _updateMoodResponse = value; }
        }

        /// <summary>
        /// Numbering jumps from 20817 to 20931 here. The numbers carry no ordering meaning to
        /// protobuf-net; they only have to match the numbers used by whatever produces or reads the
        /// bytes on the other side.
        /// </summary>
        private AcceptDailyBagResponse _acceptDailyBagResponse = null;
        [ProtoMember(20931, IsRequired = false, Name=@"acceptDailyBagResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public AcceptDailyBagResponse acceptDailyBagResponse {
            get { return _acceptDailyBagResponse; }
            set { _acceptDailyBagResponse = value; }
        }

        /// <summary>
        /// Renaming this property or its Name string leaves the binary format unchanged, since only
        /// 20932 is encoded. Changing 20932 instead breaks compatibility with any peer still using
        /// the old number, which would then see the field as unknown and never fill this property
        /// from it.
        /// </summary>
        private BuyVIPBagResponse _buyVIPBagResponse = null;
        [ProtoMember(20932, IsRequired = false, Name=@"buyVIPBagResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public BuyVIPBagResponse buyVIPBagResponse {
            get { return _buyVIPBagResponse; }
            set { _buyVIPBagResponse = value; }
        }

        /// <summary>
        /// The Name value is the identifier protobuf-net uses when describing the contract, for
        /// example when producing a .proto schema. It plays no part in reading or writing the
        /// binary form.
        /// </summary>
        private SCUpdateVIPBags _scUpdateVIPBags = null;
        [ProtoMember(20933, IsRequired = false, Name=@"scUpdateVIPBags", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public SCUpdateVIPBags scUpdateVIPBags {
            get { return _scUpdateVIPBags; }
            set { _scUpdateVIPBags = value; }
        }

        /// <summary>
        /// Numbers 20941 to 20965, apart from the ones not declared, form the next run of payload
        /// fields. When adding one inside this run, check every existing ProtoMember on SCMessage
        /// first, because a reused number silently routes data to the wrong property.
        /// </summary>
        private SCUpdateOperateActivities _scUpdateOperateActivities = null;
        [ProtoMember(20941, IsRequired = false, Name=@"scUpdateOperateActivities", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public SCUpdateOperateActivities scUpdateOperateActivities {
            get { return _scUpdateOperateActivities; }
            set { _scUpdateOperateActivities = value; }
        }

        /// <summary>
        /// The getter returns the stored reference without copying. Code that reads this payload
        /// and then edits it is editing the object inside this SCMessage, and those edits show up
        /// if the message is serialized again.
        /// </summary>
        private AcceptLoginBagResonse _acceptLoginBagResonse = null;
        [ProtoMember(20942, IsRequired = false, Name=@"acceptLoginBagResonse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public AcceptLoginBagResonse acceptLoginBagResonse {
            get { return _acceptLoginBagResonse; }
            set { _acceptLoginBagResonse = value; }
        }

        private SCCancelOperateActivity _scCancelOperateActivity = null;
        [ProtoMember(20943, IsRequired = false, Name=@"scCancelOperateActivity", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public SCCancelOperateActivity scCancelOperateActivity {
            get { return _scCancelOperateActivity; }
            set { _scCancelOperateActivity = value; }
        }

        /// <summary>
        /// Because SCMessage implements IExtensible, protobuf-net can keep fields whose numbers
        /// match none of these properties instead of discarding them. A peer that sends a payload
        /// number this type does not declare still yields a message whose known properties are
        /// filled normally.
        /// </summary>
        private UseKeyResponse _useKeyResponse = null;
        [ProtoMember(20945, IsRequired = false, Name=@"useKeyResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public UseKeyResponse useKeyResponse {
            get { return _useKeyResponse; }
            set { _useKeyResponse = value; }
        }

        /// <summary>
        /// A received message may contain this field alongside any of the others. A handler that
        /// dispatches on the first non-null property it checks depends on the order of its own
        /// checks, not on anything enforced here.
        /// </summary>
        private BookmarkResponse _bookmarkResponse = null;
        [ProtoMember(20946, IsRequired = false, Name=@"bookmarkResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public BookmarkResponse bookmarkResponse {
            get { return _bookmarkResponse; }
            set { _bookmarkResponse = value; }
        }

        private ClickLinkResponse _clickLinkResponse = null;
        [ProtoMember(20947, IsRequired = false, Name=@"clickLinkResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public ClickLinkResponse clickLinkResponse {
            get { return _clickLinkResponse; }
            set { _clickLinkResponse = value; }
        }

        /// <summary>
        /// Under the usual protobuf rule for sub-message fields, if field 20948 appears more than
        /// once in the input, later occurrences are merged into the object already held here rather
        /// than replacing it.
        /// </summary>
        private GetQuestionResponse _getQuestionResponse = null;
        [ProtoMember(20948, IsRequired = false, Name=@"getQuestionResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public GetQuestionResponse getQuestionResponse {
            get { return _getQuestionResponse; }
            set { _getQuestionResponse = value; }
        }

        /// <summary>
        /// Deserializing into an existing SCMessage through Serializer.Merge keeps any property
        /// whose field is absent from the new bytes. A reused instance can therefore still hold
        /// payloads from an earlier message, whereas a freshly constructed one starts with every
        /// property null.
        /// </summary>
        private GetOperateActivityResponse _getOperateActivityResponse = null;
        [ProtoMember(20949, IsRequired = false, Name=@"getOperateActivityResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public GetOperateActivityResponse getOperateActivityResponse {
            get { return _getOperateActivityResponse; }
            set { _getOperateActivityResponse = value; }
        }

        private DailyTaskAwardResponse _dailyTaskAwardResponse = null;
        [ProtoMember(20950, IsRequired = false, Name=@"dailyTaskAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public DailyTaskAwardResponse dailyTaskAwardResponse {
            get { return _dailyTaskAwardResponse; }
            set { _dailyTaskAwardResponse = value; }
        }

        /// <summary>
        /// Inside SCMessage the identifier DayScoreAwardResponse names both this property and its
        /// type. C# allows a member to share its type's name and chooses type or property from the
        /// context of each use.
        /// </summary>
        private DayScoreAwardResponse _DayScoreAwardResponse = null;
        /// <summary>
        /// The wire key for this member comes from 20951 alone. Its Name string affects only
        /// descriptive output, so it can differ in style from its neighbours without changing
        /// encoding.
        /// </summary>
        [ProtoMember(20951, IsRequired = false, Name=@"DayScoreAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public DayScoreAwardResponse DayScoreAwardResponse {
            get { return _DayScoreAwardResponse; }
            set { _DayScoreAwardResponse = value; }
        }

        private WeekScoreAwardResponse _weekScoreAwardResponse = null;
        [ProtoMember(20952, IsRequired = false, Name=@"weekScoreAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public WeekScoreAwardResponse weekScoreAwardResponse {
            get { return _weekScoreAwardResponse; }
            set { _weekScoreAwardResponse = value; }
        }

        /// <summary>
        /// Whether a given field is used as a reply or as an unprompted push is not decided here.
        /// To protobuf-net this is just another optional sub-message at 20953.
        /// </summary>
        private NotifyOperateActivity _notifyOperateActivity = null;
        [ProtoMember(20953, IsRequired = false, Name=@"notifyOperateActivity", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public NotifyOperateActivity notifyOperateActivity {
            get { return _notifyOperateActivity; }
            set { _notifyOperateActivity = value; }
        }

        private SCUpdateDailyTaskInfo _scUpdateDailyTaskInfo = null;
        [ProtoMember(20954, IsRequired = false, Name=@"scUpdateDailyTaskInfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public SCUpdateDailyTaskInfo scUpdateDailyTaskInfo {
            get { return _scUpdateDailyTaskInfo; }
            set { _scUpdateDailyTaskInfo = value; }
        }

        /// <summary>
        /// Each property is a plain field read or write with no synchronization. An instance that
        /// one thread is still assigning should not be serialized on another thread at the same
        /// time.
        /// </summary>
        private GetCodeResponse _getCodeResponse = null;
        [ProtoMember(20955, IsRequired = false, Name=@"getCodeResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public GetCodeResponse getCodeResponse {
            get { return _getCodeResponse; }
            set { _getCodeResponse = value; }
        }

        /// <summary>
        /// Numbers 20956 to 20959 form a consecutive group. Keeping related payloads in adjacent
        /// numbers does not change encoding size, since all of them take three key bytes.
        /// </summary>
        private QuestionnaireResponse _questionnaireResponse = null;
        [ProtoMember(20956, IsRequired = false, Name=@"questionnaireResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public QuestionnaireResponse questionnaireResponse {
            get { return _questionnaireResponse; }
            set { _questionnaireResponse = value; }
        }

        private QuestionnaireSC _questionnaireSC = null;
        [ProtoMember(20957, IsRequired = false, Name=@"questionnaireSC", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public QuestionnaireSC questionnaireSC {
            get { return _questionnaireSC; }
            set { _questionnaireSC = value; }
        }

        /// <summary>
        /// The type name is used as written. protobuf-net needs only that GmQuestionnaireOnline is
        /// a contract type it can serialize as a nested message.
        /// </summary>
        private GmQuestionnaireOnline _gmQuestionnaireOnline = null;
        [ProtoMember(20958, IsRequired = false, Name=@"gmQuestionnaireOnline", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public GmQuestionnaireOnline gmQuestionnaireOnline {
            get { return _gmQuestionnaireOnline; }
            set { _gmQuestionnaireOnline = value; }
        }

        private GmQuestionnaireOffline _gmQuestionnaireOffline = null;
        [ProtoMember(20959, IsRequired = false, Name=@"gmQuestionnaireOffline", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public GmQuestionnaireOffline gmQuestionnaireOffline {
            get { return _gmQuestionnaireOffline; }
            set { _gmQuestionnaireOffline = value; }
        }

        /// <summary>
        /// Field 20960, like the rest, is optional in both directions. Older readers that do not
        /// declare it skip or store it, and newer readers given bytes without it leave the property
        /// null.
        /// </summary>
        private GetShowInfoResponse _getShowInfoResponse = null;
        [ProtoMember(20960, IsRequired = false, Name=@"getShowInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public GetShowInfoResponse getShowInfoResponse {
            get { return _getShowInfoResponse; }
            set { _getShowInfoResponse = value; }
        }

        private ScoreAwardResponse _scoreAwardResponse = null;
        [ProtoMember(20961, IsRequired = false, Name=@"scoreAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public ScoreAwardResponse scoreAwardResponse {
            get { return _scoreAwardResponse; }
            set { _scoreAwardResponse = value; }
        }

        private TaskAwardResponse _taskAwardResponse = null;
        [ProtoMember(20962, IsRequired = false, Name=@"taskAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public TaskAwardResponse taskAwardResponse {
            get { return _taskAwardResponse; }
            set { _taskAwardResponse = value; }
        }

        /// <summary>
        /// The property type decides how the nested bytes are parsed. Replacing BuyResponse with
        /// another type while keeping 20963 would make existing bytes for this field decode against
        /// the new type's field numbers.
        /// </summary>
        private BuyResponse _buyResponse = null;
        [ProtoMember(20963, IsRequired = false, Name=@"buyResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public BuyResponse buyResponse {
            get { return _buyResponse; }
            set { _buyResponse = value; }
        }

        private SCUpdateTaskInfo _scUpdateTaskInfo = null;
        [ProtoMember(20964, IsRequired = false, Name=@"scUpdateTaskInfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public SCUpdateTaskInfo scUpdateTaskInfo {
            get { return _scUpdateTaskInfo; }
            set { _scUpdateTaskInfo = value; }
        }

        private SeeDayResponse _seeDayResponse = null;
        [ProtoMember(20965, IsRequired = false, Name=@"seeDayResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public SeeDayResponse seeDayResponse {
            get { return _seeDayResponse; }
            set { _seeDayResponse = value; }
        }

        /// <summary>
        /// A new block of numbers begins at 21000 and runs to 21004. The key here is (21000
        /// &lt;&lt; 3) | 2 = 168002, still a three-byte varint.
        /// </summary>
        private NewsResponse _newsResponse = null;
        [ProtoMember(21000, IsRequired = false, Name=@"newsResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public NewsResponse newsResponse {
            get { return _newsResponse; }
            set { _newsResponse = value; }
        }

        private BoardResponse _boardResponse = null;
        [ProtoMember(21001, IsRequired = false, Name=@"boardResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public BoardResponse boardResponse {
            get { return _boardResponse; }
            set { _boardResponse = value; }
        }

        private NewsCommendResponse _newsCommendResponse = null;
        [ProtoMember(21002, IsRequired = false, Name=@"newsCommendResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public NewsCommendResponse newsCommendResponse {
            get { return _newsCommendResponse; }
            set { _newsCommendResponse = value; }
        }

        private NewsRedPointResponse _newsRedPointResponse = null;
        [ProtoMember(21003, IsRequired = false, Name=@"newsRedPointResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public NewsRedPointResponse newsRedPointResponse {
            get { return _newsRedPointResponse; }
            set { _newsRedPointResponse = value; }
        }

        /// <summary>
        /// The last member of the 21000 block. Its number sits right after 21003 and must not be
        /// reused by any later addition.
        /// </summary>
        private SCPushNewsRedPoint _scPushNewsRedPoint = null;
        [ProtoMember(21004, IsRequired = false, Name=@"scPushNewsRedPoint", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public SCPushNewsRedPoint scPushNewsRedPoint {
            get { return _scPushNewsRedPoint; }
            set { _scPushNewsRedPoint = value; }
        }

        /// <summary>
        /// Numbers 21103 to 21116 form the next block. They are declared in ascending order, though
        /// declaration order has no effect on how fields are matched when decoding.
        /// </summary>
        private SCCastleGiftInfo _scCastleGiftInfo = null;
        [ProtoMember(21103, IsRequired = false, Name=@"scCastleGiftInfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public SCCastleGiftInfo scCastleGiftInfo {
            get { return _scCastleGiftInfo; }
            set { _scCastleGiftInfo = value; }
        }

        private CardInfoResponse _cardInfoResponse = null;
        [ProtoMember(21104, IsRequired = false, Name=@"cardInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public CardInfoResponse cardInfoResponse {
            get { return _cardInfoResponse; }
            set { _cardInfoResponse = value; }
        }

        private CardBuyResponse _cardBuyResponse = null;
        [ProtoMember(21105, IsRequired = false, Name=@"cardBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public CardBuyResponse cardBuyResponse {
            get { return _cardBuyResponse; }
            set { _cardBuyResponse = value; }
        }

        private CardClaimResponse _cardClaimResponse = null;
        [ProtoMember(21106, IsRequired = false, Name=@"cardClaimResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public CardClaimResponse cardClaimResponse {
            get { return _cardClaimResponse; }
            set { _cardClaimResponse = value; }
        }

        /// <summary>
        /// Like its neighbours, the payload is a reference that stays null until either
        /// deserialization finds field 21107 or code assigns it directly.
        /// </summary>
        private FirstPayInfoResponse _firstPayInfoResponse = null;
        [ProtoMember(21107, IsRequired = false, Name=@"firstPayInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public FirstPayInfoResponse firstPayInfoResponse {
            get { return _firstPayInfoResponse; }
            set { _firstPayInfoResponse = value; }
        }

        private FirstPayGotResponse _firstPayGotResponse = null;
        [ProtoMember(21108, IsRequired = false, Name=@"firstPayGotResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public FirstPayGotResponse firstPayGotResponse {
            get { return _firstPayGotResponse; }
            set { _firstPayGotResponse = value; }
        }

        private SCFirstPayFinish _scFirstPayFinish = null;
        [ProtoMember(21109, IsRequired = false, Name=@"scFirstPayFinish", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public SCFirstPayFinish scFirstPayFinish {
            get { return _scFirstPayFinish; }
            set { _scFirstPayFinish = value; }
        }

        private GiftBuyResponse _giftBuyResponse = null;
        [ProtoMember(21110, IsRequired = false, Name=@"giftBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public GiftBuyResponse giftBuyResponse {
            get { return _giftBuyResponse; }
            set { _giftBuyResponse = value; }
        }

        private CastleGiftInfoResponse _castleGiftInfoResponse = null;
        [ProtoMember(21111, IsRequired = false, Name=@"castleGiftInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public CastleGiftInfoResponse castleGiftInfoResponse {
            get { return _castleGiftInfoResponse; }
            set { _castleGiftInfoResponse = value; }
        }

        private ActiveCastleGiftResponse _activeCastleGiftResponse = null;
        [ProtoMember(21112, IsRequired = false, Name=@"activeCastleGiftResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public ActiveCastleGiftResponse activeCastleGiftResponse {
            get { return _activeCastleGiftResponse; }
            set { _activeCastleGiftResponse = value; }
        }

        private AccumulateChargeGotResponse _accumulateChargeGotResponse = null;
        [ProtoMember(21113, IsRequired = false, Name=@"accumulateChargeGotResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public AccumulateChargeGotResponse accumulateChargeGotResponse {
            get { return _accumulateChargeGotResponse; }
            set { _accumulateChargeGotResponse = value; }
        }

        private SCAccumulateChargeInfo _scAccumulateChargeInfo = null;
        [ProtoMember(21114, IsRequired = false, Name=@"scAccumulateChargeInfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public SCAccumulateChargeInfo scAccumulateChargeInfo {
            get { return _scAccumulateChargeInfo; }
            set { _scAccumulateChargeInfo = value; }
        }

        /// <summary>
        /// A null here after deserialization means field 21115 was absent. It says nothing about
        /// any numeric content the payload type may hold.
        /// </summary>
        private SCChargeNum _scChargeNum = null;
        [ProtoMember(21115, IsRequired = false, Name=@"scChargeNum", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public SCChargeNum scChargeNum {
            get { return _scChargeNum; }
            set { _scChargeNum = value; }
        }

        private SCCardInfos _scCardInfos = null;
        [ProtoMember(21116, IsRequired = false, Name=@"scCardInfos", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public SCCardInfos scCardInfos {
            get { return _scCardInfos; }
            set { _scCardInfos = value; }
        }

        /// <summary>
        /// Numbers 21201 to 21203, then 21211, cover the next group. Gaps between numbers cost
        /// nothing on the wire, because only the fields that are present are written.
        /// </summary>
        private GetZoneInfoResponse _getZoneInfoResponse = null;
        [ProtoMember(21201, IsRequired = false, Name=@"getZoneInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public GetZoneInfoResponse getZoneInfoResponse {
            get { return _getZoneInfoResponse; }
            set { _getZoneInfoResponse = value; }
        }

        private AttackZoneResponse _attackZoneResponse = null;
        [ProtoMember(21202, IsRequired = false, Name=@"attackZoneResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public AttackZoneResponse attackZoneResponse {
            get { return _attackZoneResponse; }
            set { _attackZoneResponse = value; }
        }

        /// <summary>
        /// This backing field has no explicit initializer, but C# gives reference fields null by
        /// default. It therefore starts in the same state as the others, and the DefaultValue(null)
        /// on the attribute still describes it correctly.
        /// </summary>
        private UnlockZoneInfoResponse _unlockZoneInfoResponse;
        [ProtoMember(21203, IsRequired = false, Name=@"unlockZoneInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public UnlockZoneInfoResponse unlockZoneInfoResponse {
            get { return _unlockZoneInfoResponse; }
            set { _unlockZoneInfoResponse = value; }
        }

        /// <summary>
        /// Field 21211 is separated from 21203 by unused numbers. Each payload is still located
        /// purely by its own number, not by its position relative to the others.
        /// </summary>
        private SCUpdateCityZoneInfo _scUpdateCityZoneInfo = null;
        [ProtoMember(21211, IsRequired = false, Name=@"scUpdateCityZoneInfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public SCUpdateCityZoneInfo scUpdateCityZoneInfo {
            get { return _scUpdateCityZoneInfo; }
            set { _scUpdateCityZoneInfo = value; }
        }

        /// <summary>
        /// Numbers 21301 to 21303 form the next group. A reader gets this payload only when the
        /// sender wrote field 21301.
        /// </summary>
        private SCSeekInfo _scSeekInfo = null;
        [ProtoMember(21301, IsRequired = false, Name=@"scSeekInfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public SCSeekInfo scSeekInfo {
            get { return _scSeekInfo; }
            set { _scSeekInfo = value; }
        }

        private SCStageInfo _scStageInfo = null;
        [ProtoMember(21302, IsRequired = false, Name=@"scStageInfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public SCStageInfo scStageInfo {
            get { return _scStageInfo; }
            set { _scStageInfo = value; }
        }

        private AwardStageSeekResponse _awardStageSeekResponse = null;
        [ProtoMember(21303, IsRequired = false, Name=@"awardStageSeekResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public AwardStageSeekResponse awardStageSeekResponse {
            get { return _awardStageSeekResponse; }
            set { _awardStageSeekResponse = value; }
        }

        /// <summary>
        /// Numbers 21331 to 21333 form the next group, each following the same optional,
        /// null-by-default pattern.
        /// </summary>
        private UpgradePackageInfoResponse _upgradePackageInfoResponse = null;
        [ProtoMember(21331, IsRequired = false, Name=@"upgradePackageInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public UpgradePackageInfoResponse upgradePackageInfoResponse {
            get { return _upgradePackageInfoResponse; }
            set { _upgradePackageInfoResponse = value; }
        }

        private UpgradePackageRewardResponse _upgradePackageRewardResponse = null;
        [ProtoMember(21332, IsRequired = false, Name=@"upgradePackageRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public UpgradePackageRewardResponse upgradePackageRewardResponse {
            get { return _upgradePackageRewardResponse; }
            set { _upgradePackageRewardResponse = value; }
        }

        private SCUpgradePackageInfo _scUpgradePackageInfo = null;
        [ProtoMember(21333, IsRequired = false, Name=@"scUpgradePackageInfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public SCUpgradePackageInfo scUpgradePackageInfo {
            get { return _scUpgradePackageInfo; }
            set { _scUpgradePackageInfo = value; }
        }

        /// <summary>
        /// This field at 21341 stands alone between the 21331 and 21350 runs. It is handled no
        /// differently from the grouped ones.
        /// </summary>
        private AllianceRecomNotiResponse _allianceRecomNotiResponse = null;
        [ProtoMember(21341, IsRequired = false, Name=@"allianceRecomNotiResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public AllianceRecomNotiResponse allianceRecomNotiResponse {
            get { return _allianceRecomNotiResponse; }
            set { _allianceRecomNotiResponse = value; }
        }

        /// <summary>
        /// Numbers 21350 to 21356 form the next run. Each stays independent of the others, so a
        /// message may carry any combination of them.
        /// </summary>
        private SCGmAllActivityParam _scGmAllActivityParam = null;
        [ProtoMember(21350, IsRequired = false, Name=@"scGmAllActivityParam", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public SCGmAllActivityParam scGmAllActivityParam {
            get { return _scGmAllActivityParam; }
            set { _scGmAllActivityParam = value; }
        }

        private GmActivityDetailResponse _gmActivityDetailResponse = null;
        [ProtoMember(21351, IsRequired = false, Name=@"gmActivityDetailResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public GmActivityDetailResponse gmActivityDetailResponse {
            get { return _gmActivityDetailResponse; }
            set { _gmActivityDetailResponse = value; }
        }

        private SCGmActivityOnline _scGmActivityOnline = null;
        [ProtoMember(21352, IsRequired = false, Name=@"scGmActivityOnline", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public SCGmActivityOnline scGmActivityOnline {
            get { return _scGmActivityOnline; }
            set { _scGmActivityOnline = value; }
        }

        private SCGMActivityOff _scGMActivityOff = null;
        [ProtoMember(21353, IsRequired = false, Name=@"scGMActivityOff", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public SCGMActivityOff scGMActivityOff {
            get { return _scGMActivityOff; }
            set { _scGMActivityOff = value; }
        }

        private SCGmConditionComplete _scGmConditionComplete = null;
        [ProtoMember(21354, IsRequired = false, Name=@"scGmConditionComplete", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public SCGmConditionComplete scGmConditionComplete {
            get { return _scGmConditionComplete; }
            set { _scGmConditionComplete = value; }
        }

        private SuperGiftBuyResponse _superGiftBuyResponse = null;
        [ProtoMember(21355, IsRequired = false, Name=@"superGiftBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public SuperGiftBuyResponse superGiftBuyResponse {
            get { return _superGiftBuyResponse; }
            set { _superGiftBuyResponse = value; }
        }

        private ActivityLogResponse _activityLogResponse = null;
        [ProtoMember(21356, IsRequired = false, Name=@"activityLogResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public ActivityLogResponse activityLogResponse {
            get { return _activityLogResponse; }
            set { _activityLogResponse = value; }
        }

        /// <summary>
        /// Numbers 21367 and 21368 follow. A property stays null unless its exact number is present
        /// in the input.
        /// </summary>
        private GetAllCouponResponse _getAllCouponResponse = null;
        [ProtoMember(21367, IsRequired = false, Name=@"getAllCouponResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public GetAllCouponResponse getAllCouponResponse {
            get { return _getAllCouponResponse; }
            set { _getAllCouponResponse = value; }
        }

        private SCAddCoupon _scAddCoupon = null;
        [ProtoMember(21368, IsRequired = false, Name=@"scAddCoupon", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public SCAddCoupon scAddCoupon {
            get { return _scAddCoupon; }
            set { _scAddCoupon = value; }
        }

        /// <summary>
        /// Numbers 21370 and 21371 follow, with the same encoding as the rest: a three-byte key,
        /// then a length, then the nested message.
        /// </summary>
        private ConsumeActivityGotResponse _consumeActivityGotResponse = null;
        [ProtoMember(21370, IsRequired = false, Name=@"consumeActivityGotResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public ConsumeActivityGotResponse consumeActivityGotResponse {
            get { return _consumeActivityGotResponse; }
            set { _consumeActivityGotResponse = value; }
        }

        private SCConsumeActivityInfo _scConsumeActivityInfo = null;
        [ProtoMember(21371, IsRequired = false, Name=@"scConsumeActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public SCConsumeActivityInfo scConsumeActivityInfo {
            get { return _scConsumeActivityInfo; }
            set { _scConsumeActivityInfo = value; }
        }

        /// <summary>
        /// Numbers 34551 and 34552 sit far above the surrounding ones and are declared before
        /// 21551, which has no effect on decoding since each field is identified only by its
        /// number. The key (34551 &lt;&lt; 3) | 2 = 276410 is still below 2^21 = 2097152, so it too
        /// encodes in three bytes.
        /// </summary>
        private SCSuperVipInfo _scSuperVipInfo = null;
        [ProtoMember(34551, IsRequired = false, Name=@"scSuperVipInfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public SCSuperVipInfo scSuperVipInfo {
            get { return _scSuperVipInfo; }
            set { _scSuperVipInfo = value; }
        }

        private SuperVipInfoResponse _superVipInfoResponse = null;
        [ProtoMember(34552, IsRequired = false, Name=@"superVipInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public SuperVipInfoResponse superVipInfoResponse {
            get { return _superVipInfoResponse; }
            set { _superVipInfoResponse = value; }
        }

        /// <summary>
        /// Numbering returns to the 21551 range here. Uniqueness still has to be checked across
        /// every number on SCMessage, including the 34551 pair above.
        /// </summary>
        private ChangeLanguageResponse _changeLanguageResponse = null;
        [ProtoMember(21551, IsRequired = false, Name=@"changeLanguageResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public ChangeLanguageResponse changeLanguageResponse {
            get { return _changeLanguageResponse; }
            set { _changeLanguageResponse = value; }
        }

        /// <summary>
        /// Numbers 21556 and 21557 are adjacent. Swapping them between these two properties would
        /// make each one decode the other's bytes against the wrong type.
        /// </summary>
        private GotCompensationResponse _gotCompensationResponse = null;
        [ProtoMember(21556, IsRequired = false, Name=@"gotCompensationResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public GotCompensationResponse gotCompensationResponse {
            get { return _gotCompensationResponse; }
            set { _gotCompensationResponse = value; }
        }

        private CompensateInfoResponse _compensateInfoResponse = null;
        [ProtoMember(21557, IsRequired = false, Name=@"compensateInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public CompensateInfoResponse compensateInfoResponse {
            get { return _compensateInfoResponse; }
            set { _compensateInfoResponse = value; }
        }

        /// <summary>
        /// Field 21560 follows the same optional, length-delimited pattern as every member here. A
        /// missing field leaves it null, and a null value writes nothing.
        /// </summary>
        private AllianceSpreadResponse _allianceSpreadResponse = null;
        [ProtoMember(21560, IsRequired = false, Name=@"allianceSpreadResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public AllianceSpreadResponse allianceSpreadResponse {
            get { return _allianceSpreadResponse; }
            set { _allianceSpreadResponse = value; }
        }

        /// <summary>
        /// A new payload follows the pattern of this member: a private field starting at null, and
        /// a ProtoMember attribute with a number unused anywhere on SCMessage plus the same
        /// IsRequired, DataFormat and DefaultValue settings. It also needs a property that simply
        /// reads and writes that field. The peer must use the same number, or the data never
        /// reaches the new property.
        /// </summary>
        private ChatGroupDismissResponse _chatGroupDismissResponse = null;
        [ProtoMember(21562, IsRequired = false, Name=@"chatGroupDismissResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public ChatGroupDismissResponse chatGroupDismissResponse {
            get { return _chatGroupDismissResponse; }
            set { _chatGroupDismissResponse = value; }
        }
    }
}
