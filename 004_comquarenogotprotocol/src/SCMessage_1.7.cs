/*
 * Exposes a block of optional nested-message slots on the SCMessage_1 protobuf message, each a
 * nullable reference bound by protobuf-net to a fixed field number from 24305 to 24441. During
 * serialization protobuf-net writes a slot only while it is non-null, as a length-prefixed
 * embedded message under its field number. During deserialization each field number found in the
 * input fills the matching slot, and every other slot keeps its null initializer. Each getter and
 * setter touches only its own backing field, so there is no shared state and no required call
 * order. A reader finds which payloads arrived by testing the properties for null.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got.protocol {
    public partial class SCMessage_1 : IExtensible {
        /// <summary>
        /// Backing field for field number 24305. Its null initializer is what a freshly
        /// deserialized instance keeps when the input has no field 24305, so null is how absence
        /// shows up.
        /// </summary>
        private SCTreasureOverNotify _scTreasureOverNotify = null;
        /// <summary>
        /// Only the number in this attribute reaches the wire. The key written before the payload
        /// is 24305 × 8 + 2 = 194442, where 2 is the wire type for a nested message. That value
        /// lies between 16384 and 2097151, so it takes three varint bytes. Changing the number
        /// would make peers decode this payload into a different slot or treat it as unknown.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24305, IsRequired = false, Name = @"scTreasureOverNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCTreasureOverNotify scTreasureOverNotify {
            // Returns the stored reference as it is. Callers must test for null before
            // dereferencing, because an absent field leaves it null and using it then throws
            // NullReferenceException.
            get { return _scTreasureOverNotify; }
            // Stores the reference with no check and no copy. Later changes to the assigned
            // object's contents therefore show up in the next serialization, and assigning null
            // drops this payload from the output.
            set { _scTreasureOverNotify = value; }
        }
        /// <summary>
        /// Field 24306 has its own backing field, like every property here. Setting it leaves
        /// scTreasureOverNotify and all other slots untouched, so one message can carry several
        /// payloads at once.
        /// </summary>
        private SelectRewardBoxResponse _selectRewardBoxResponse = null;
        /// <summary>
        /// IsRequired = false together with DefaultValue(null) makes null the default, so a null
        /// slot writes no bytes. An empty but non-null instance still writes its three-byte key and
        /// a one-byte zero length, four bytes in all, and it reads back as non-null rather than
        /// null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24306, IsRequired = false, Name = @"selectRewardBoxResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SelectRewardBoxResponse selectRewardBoxResponse {
            // The getter has no side effects, so reading it repeatedly or before any
            // deserialization just yields null.
            get { return _selectRewardBoxResponse; }
            set { _selectRewardBoxResponse = value; }
        }
        /// <summary>
        /// Field 24307. A null here after parsing means field 24307 was not in the input, not that
        /// its payload was empty.
        /// </summary>
        private TreasureHoleTeamDetailResponse _treasureHoleTeamDetailResponse = null;
        /// <summary>
        /// DataFormat.Default on a class-typed member means a length-prefixed nested message. A
        /// reader with no member for this number can still skip it by its length without knowing
        /// the type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24307, IsRequired = false, Name = @"treasureHoleTeamDetailResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TreasureHoleTeamDetailResponse treasureHoleTeamDetailResponse {
            get { return _treasureHoleTeamDetailResponse; }
            // Reference assignment is atomic in .NET, so a concurrent reader sees either the old
            // or the new reference, never a torn one. Nothing here locks, though, and nothing
            // orders writes across threads.
            set { _treasureHoleTeamDetailResponse = value; }
        }
        /// <summary>
        /// Field 24308, serialized after 24307 and before 24309, because protobuf-net writes
        /// members in ascending field-number order, which matches the declaration order in this
        /// file.
        /// </summary>
        private BuyActivityTimesResponse _buyActivityTimesResponse = null;
        /// <summary>
        /// The Name string is the field's schema name only. Since only 24308 is encoded, renaming
        /// this string or the property leaves the binary format unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24308, IsRequired = false, Name = @"buyActivityTimesResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BuyActivityTimesResponse buyActivityTimesResponse {
            get { return _buyActivityTimesResponse; }
            set { _buyActivityTimesResponse = value; }
        }
        /// <summary>
        /// Field 24309. Parsers accept fields in any order, so a sender that writes this field
        /// before 24305 still fills the same slot.
        /// </summary>
        private TreasureDigBattleReportResponse _treasureDigBattleReportResponse = null;
        /// <summary>
        /// The global:: prefix resolves ProtoBuf and System from the root namespace. A type or
        /// namespace named ProtoBuf or System inside com.quareno.got.protocol therefore cannot
        /// capture these attribute names.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24309, IsRequired = false, Name = @"treasureDigBattleReportResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TreasureDigBattleReportResponse treasureDigBattleReportResponse {
            get { return _treasureDigBattleReportResponse; }
            set { _treasureDigBattleReportResponse = value; }
        }
        /// <summary>
        /// Field 24310. As with every slot, assigning a new reference replaces the old one
        /// wholesale and does not merge their contents.
        /// </summary>
        private GetActivityDigTimesResponse _getActivityDigTimesResponse = null;
        /// <summary>
        /// The key for 24310 is 24310 × 8 + 2 = 194482, still three bytes. Every number in this
        /// file, up to 24441 (key 195530), stays at that key size.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24310, IsRequired = false, Name = @"getActivityDigTimesResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetActivityDigTimesResponse getActivityDigTimesResponse {
            get { return _getActivityDigTimesResponse; }
            set { _getActivityDigTimesResponse = value; }
        }
        /// <summary>
        /// Field 24311. The protobuf field number range excludes 19000 to 19999 and tops out at
        /// 536870911, and every number in this file sits between those limits.
        /// </summary>
        private SCTreasureBeRavenedNotify _scTreasureBeRavenedNotify = null;
        /// <summary>
        /// If field 24311 appears twice in one input, protobuf rules merge the second embedded
        /// message into the first instead of replacing it. A setter call, by contrast, simply swaps
        /// the reference.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24311, IsRequired = false, Name = @"scTreasureBeRavenedNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCTreasureBeRavenedNotify scTreasureBeRavenedNotify {
            get { return _scTreasureBeRavenedNotify; }
            set { _scTreasureBeRavenedNotify = value; }
        }
        /// <summary>
        /// Field 24312. The value is independent of the other slots, so deserializing a message
        /// with only this field leaves the others null.
        /// </summary>
        private GetTreasureDigUnreadReportResponse _getTreasureDigUnreadReportResponse = null;
        /// <summary>
        /// Keeping IsRequired false means a missing field 24312 is not an error on read; the slot
        /// just stays null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24312, IsRequired = false, Name = @"getTreasureDigUnreadReportResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetTreasureDigUnreadReportResponse getTreasureDigUnreadReportResponse {
            get { return _getTreasureDigUnreadReportResponse; }
            set { _getTreasureDigUnreadReportResponse = value; }
        }
        /// <summary>
        /// Field 24313. Reusing one instance for a second parse can leave slots from the first
        /// parse set if the input lacks them, so a fresh instance per message gives the clearest
        /// null checks.
        /// </summary>
        private ReadTreasureDigUnreadReportResponse _readTreasureDigUnreadReportResponse = null;
        /// <summary>
        /// The attribute binds 24313 to this property; two members sharing one number within the
        /// message would be rejected by protobuf-net when it builds the type model.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24313, IsRequired = false, Name = @"readTreasureDigUnreadReportResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReadTreasureDigUnreadReportResponse readTreasureDigUnreadReportResponse {
            get { return _readTreasureDigUnreadReportResponse; }
            set { _readTreasureDigUnreadReportResponse = value; }
        }
        /// <summary>
        /// Field 24314. Like its neighbours it starts null, so code that builds an outgoing message
        /// sets only the slots it wants sent.
        /// </summary>
        private GetDigTreasureHoleInfoResponse _getDigTreasureHoleInfoResponse = null;
        /// <summary>
        /// Like the other numbers in this block, 24314 must stay unchanged for peers that encode or
        /// decode it to agree.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24314, IsRequired = false, Name = @"getDigTreasureHoleInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetDigTreasureHoleInfoResponse getDigTreasureHoleInfoResponse {
            get { return _getDigTreasureHoleInfoResponse; }
            set { _getDigTreasureHoleInfoResponse = value; }
        }
        /// <summary>
        /// Field 24315 ends the contiguous run that began at 24305; the next declared member jumps
        /// to 24320.
        /// </summary>
        private GetRavenTreasureHoleInfoResponse _getRavenTreasureHoleInfoResponse = null;
        /// <summary>
        /// The getter and setter below are plain accessors, so any conversion or validation has to
        /// happen in the caller.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24315, IsRequired = false, Name = @"getRavenTreasureHoleInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetRavenTreasureHoleInfoResponse getRavenTreasureHoleInfoResponse {
            get { return _getRavenTreasureHoleInfoResponse; }
            set { _getRavenTreasureHoleInfoResponse = value; }
        }
        /// <summary>
        /// Field 24320. Numbers 24316 to 24319 have no member here, so input carrying them matches
        /// no property. IExtensible is the protobuf-net interface through which such unmatched
        /// fields can be held on the instance rather than dropped.
        /// </summary>
        private ChangeNeedExchangeReminderResponse _changeNeedExchangeReminderResponse = null;
        /// <summary>
        /// A different type placed under 24320 would make a peer still using the old type misread
        /// the bytes, so the number is tied to ChangeNeedExchangeReminderResponse.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24320, IsRequired = false, Name = @"changeNeedExchangeReminderResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ChangeNeedExchangeReminderResponse changeNeedExchangeReminderResponse {
            get { return _changeNeedExchangeReminderResponse; }
            set { _changeNeedExchangeReminderResponse = value; }
        }
        /// <summary>
        /// Field 24321, starting a contiguous run up to 24328.
        /// </summary>
        private SCAllDragonHistoryActivityConfig _scAllDragonHistoryActivityConfig = null;
        /// <summary>
        /// The key is 24321 × 8 + 2 = 194570, three bytes, followed by a varint length and the
        /// nested bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24321, IsRequired = false, Name = @"scAllDragonHistoryActivityConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCAllDragonHistoryActivityConfig scAllDragonHistoryActivityConfig {
            get { return _scAllDragonHistoryActivityConfig; }
            set { _scAllDragonHistoryActivityConfig = value; }
        }
        /// <summary>
        /// Field 24322. A zero-length nested message still produces a non-null instance here after
        /// parsing.
        /// </summary>
        private SCAllSingleMemoryGalleryConfig _scAllSingleMemoryGalleryConfig = null;
        /// <summary>
        /// Null as the declared default is what lets the serializer skip this member while it is
        /// unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24322, IsRequired = false, Name = @"scAllSingleMemoryGalleryConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCAllSingleMemoryGalleryConfig scAllSingleMemoryGalleryConfig {
            get { return _scAllSingleMemoryGalleryConfig; }
            set { _scAllSingleMemoryGalleryConfig = value; }
        }
        /// <summary>
        /// Field 24323. A null check on this property alone tells whether this payload was
        /// received.
        /// </summary>
        private SCAllSingleMemoryGalleryInfo _scAllSingleMemoryGalleryInfo = null;
        /// <summary>
        /// Changing DataFormat here would change how the nested bytes are framed, so it has to
        /// match the peer's encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24323, IsRequired = false, Name = @"scAllSingleMemoryGalleryInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCAllSingleMemoryGalleryInfo scAllSingleMemoryGalleryInfo {
            get { return _scAllSingleMemoryGalleryInfo; }
            set { _scAllSingleMemoryGalleryInfo = value; }
        }
        /// <summary>
        /// Field 24324. The backing field is private, so the property is the only way in or out,
        /// for both callers and protobuf-net.
        /// </summary>
        private GetSingleMemoryGalleryInfoResponse _getSingleMemoryGalleryInfoResponse = null;
        /// <summary>
        /// Serialized in number order between 24323 and 24325 whatever order the setters were
        /// called in.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24324, IsRequired = false, Name = @"getSingleMemoryGalleryInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetSingleMemoryGalleryInfoResponse getSingleMemoryGalleryInfoResponse {
            get { return _getSingleMemoryGalleryInfoResponse; }
            set { _getSingleMemoryGalleryInfoResponse = value; }
        }
        /// <summary>
        /// Field 24325. A payload assigned here is written in full each time the message is
        /// serialized, for as long as the reference stays set.
        /// </summary>
        private SingleMemoryGalleryChapterTaskGotResponse _singleMemoryGalleryChapterTaskGotResponse = null;
        [global::ProtoBuf.ProtoMember(24325, IsRequired = false, Name = @"singleMemoryGalleryChapterTaskGotResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SingleMemoryGalleryChapterTaskGotResponse singleMemoryGalleryChapterTaskGotResponse {
            get { return _singleMemoryGalleryChapterTaskGotResponse; }
            set { _singleMemoryGalleryChapterTaskGotResponse = value; }
        }
        /// <summary>
        /// Field 24326. Setting this slot does not affect 24325 or 24327, even though their names
        /// look related.
        /// </summary>
        private SingleMemoryGalleryChapterGotResponse _singleMemoryGalleryChapterGotResponse = null;
        [global::ProtoBuf.ProtoMember(24326, IsRequired = false, Name = @"singleMemoryGalleryChapterGotResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SingleMemoryGalleryChapterGotResponse singleMemoryGalleryChapterGotResponse {
            get { return _singleMemoryGalleryChapterGotResponse; }
            set { _singleMemoryGalleryChapterGotResponse = value; }
        }
        /// <summary>
        /// Field 24327. A null reference here is the default and costs nothing on the wire.
        /// </summary>
        private TreasuryAccumulateRewardGotResponse _treasuryAccumulateRewardGotResponse = null;
        [global::ProtoBuf.ProtoMember(24327, IsRequired = false, Name = @"treasuryAccumulateRewardGotResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TreasuryAccumulateRewardGotResponse treasuryAccumulateRewardGotResponse {
            get { return _treasuryAccumulateRewardGotResponse; }
            set { _treasuryAccumulateRewardGotResponse = value; }
        }
        /// <summary>
        /// Field 24328, the last of this run; 24329 to 24349 have no member.
        /// </summary>
        private SCSingleMemoryGalleryChapterTaskInfo _scSingleMemoryGalleryChapterTaskInfo = null;
        /// <summary>
        /// The three-byte key (194626) plus a length prefix is the minimum overhead whenever this
        /// slot is non-null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24328, IsRequired = false, Name = @"scSingleMemoryGalleryChapterTaskInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCSingleMemoryGalleryChapterTaskInfo scSingleMemoryGalleryChapterTaskInfo {
            get { return _scSingleMemoryGalleryChapterTaskInfo; }
            set { _scSingleMemoryGalleryChapterTaskInfo = value; }
        }
        /// <summary>
        /// Field 24350, declared on its own with no neighbouring numbers; 24351 to 24360 also have
        /// no member.
        /// </summary>
        private ChangeGenderResponse _changeGenderResponse = null;
        /// <summary>
        /// Only the number 24350 identifies this payload on the wire; the property name
        /// ChangeGenderResponse plays no part in decoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24350, IsRequired = false, Name = @"changeGenderResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ChangeGenderResponse changeGenderResponse {
            get { return _changeGenderResponse; }
            set { _changeGenderResponse = value; }
        }
        /// <summary>
        /// Field 24361, starting a contiguous run through 24367.
        /// </summary>
        private GetMakeAWishInfoResponse _getMakeAWishInfoResponse = null;
        /// <summary>
        /// The key is 24361 × 8 + 2 = 194890, still three varint bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24361, IsRequired = false, Name = @"getMakeAWishInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetMakeAWishInfoResponse getMakeAWishInfoResponse {
            get { return _getMakeAWishInfoResponse; }
            set { _getMakeAWishInfoResponse = value; }
        }
        /// <summary>
        /// Field 24362. A second assignment replaces the first reference, and the earlier object is
        /// no longer reachable through this message.
        /// </summary>
        private MakeAWishSelectResponse _makeAWishSelectResponse = null;
        [global::ProtoBuf.ProtoMember(24362, IsRequired = false, Name = @"makeAWishSelectResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MakeAWishSelectResponse makeAWishSelectResponse {
            get { return _makeAWishSelectResponse; }
            set { _makeAWishSelectResponse = value; }
        }
        /// <summary>
        /// Field 24363. Receiving this field does not clear other slots set earlier on the same
        /// instance.
        /// </summary>
        private MakeAWishLotteryResponse _makeAWishLotteryResponse = null;
        [global::ProtoBuf.ProtoMember(24363, IsRequired = false, Name = @"makeAWishLotteryResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MakeAWishLotteryResponse makeAWishLotteryResponse {
            get { return _makeAWishLotteryResponse; }
            set { _makeAWishLotteryResponse = value; }
        }
        /// <summary>
        /// Field 24364. Its value is serialized as a nested message whatever the payload type
        /// contains, as long as the reference is non-null.
        /// </summary>
        private MakeAWishAccumulateRewardGotResponse _makeAWishAccumulateRewardGotResponse = null;
        [global::ProtoBuf.ProtoMember(24364, IsRequired = false, Name = @"makeAWishAccumulateRewardGotResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MakeAWishAccumulateRewardGotResponse makeAWishAccumulateRewardGotResponse {
            get { return _makeAWishAccumulateRewardGotResponse; }
            set { _makeAWishAccumulateRewardGotResponse = value; }
        }
        /// <summary>
        /// Field 24365. Independent of 24366, so either, both or neither may be present in one
        /// parsed message.
        /// </summary>
        private SCAllMakeAWishConfig _scAllMakeAWishConfig = null;
        [global::ProtoBuf.ProtoMember(24365, IsRequired = false, Name = @"scAllMakeAWishConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCAllMakeAWishConfig scAllMakeAWishConfig {
            get { return _scAllMakeAWishConfig; }
            set { _scAllMakeAWishConfig = value; }
        }
        /// <summary>
        /// Field 24366. A null here after parsing means only that 24366 was missing; it says
        /// nothing about the other slots.
        /// </summary>
        private SCAllMakeAWishInfo _scAllMakeAWishInfo = null;
        [global::ProtoBuf.ProtoMember(24366, IsRequired = false, Name = @"scAllMakeAWishInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCAllMakeAWishInfo scAllMakeAWishInfo {
            get { return _scAllMakeAWishInfo; }
            set { _scAllMakeAWishInfo = value; }
        }
        /// <summary>
        /// Field 24367 closes this run; 24368 to 24380 have no member.
        /// </summary>
        private SCAllPlayerCommonActivityConfig _scAllPlayerCommonActivityConfig = null;
        [global::ProtoBuf.ProtoMember(24367, IsRequired = false, Name = @"scAllPlayerCommonActivityConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCAllPlayerCommonActivityConfig scAllPlayerCommonActivityConfig {
            get { return _scAllPlayerCommonActivityConfig; }
            set { _scAllPlayerCommonActivityConfig = value; }
        }
        /// <summary>
        /// Field 24381, starting a contiguous run through 24388.
        /// </summary>
        private StagePhotoAlbumListResponse _stagePhotoAlbumListResponse = null;
        /// <summary>
        /// The key is 24381 × 8 + 2 = 195050, three bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24381, IsRequired = false, Name = @"stagePhotoAlbumListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public StagePhotoAlbumListResponse stagePhotoAlbumListResponse {
            get { return _stagePhotoAlbumListResponse; }
            set { _stagePhotoAlbumListResponse = value; }
        }
        /// <summary>
        /// Field 24382. Mutating the object returned by the getter changes what this message will
        /// serialize next, since the reference is shared.
        /// </summary>
        private StagePhotoUnlockResponse _stagePhotoUnlockResponse = null;
        [global::ProtoBuf.ProtoMember(24382, IsRequired = false, Name = @"stagePhotoUnlockResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public StagePhotoUnlockResponse stagePhotoUnlockResponse {
            get { return _stagePhotoUnlockResponse; }
            set { _stagePhotoUnlockResponse = value; }
        }
        /// <summary>
        /// Field 24383. The slot starts null and is filled only by a setter call or by parsing
        /// field 24383.
        /// </summary>
        private StagePhotoAlbumLvUpResponse _stagePhotoAlbumLvUpResponse = null;
        [global::ProtoBuf.ProtoMember(24383, IsRequired = false, Name = @"stagePhotoAlbumLvUpResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public StagePhotoAlbumLvUpResponse stagePhotoAlbumLvUpResponse {
            get { return _stagePhotoAlbumLvUpResponse; }
            set { _stagePhotoAlbumLvUpResponse = value; }
        }
        /// <summary>
        /// Field 24384. Numbers 24384 and 24385 carry different types, so the two slots are not
        /// interchangeable.
        /// </summary>
        private StagePhotoChipExchangeResponse _stagePhotoChipExchangeResponse = null;
        [global::ProtoBuf.ProtoMember(24384, IsRequired = false, Name = @"stagePhotoChipExchangeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public StagePhotoChipExchangeResponse stagePhotoChipExchangeResponse {
            get { return _stagePhotoChipExchangeResponse; }
            set { _stagePhotoChipExchangeResponse = value; }
        }
        /// <summary>
        /// Field 24385. A peer sending 24384 instead fills the previous slot, not this one.
        /// </summary>
        private StagePhotoChipDoExchangeResponse _stagePhotoChipDoExchangeResponse = null;
        [global::ProtoBuf.ProtoMember(24385, IsRequired = false, Name = @"stagePhotoChipDoExchangeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public StagePhotoChipDoExchangeResponse stagePhotoChipDoExchangeResponse {
            get { return _stagePhotoChipDoExchangeResponse; }
            set { _stagePhotoChipDoExchangeResponse = value; }
        }
        /// <summary>
        /// Field 24386. Absent input leaves it null and raises no error, since the member is
        /// optional.
        /// </summary>
        private ChipExchangeCloseResponse _chipExchangeCloseResponse = null;
        [global::ProtoBuf.ProtoMember(24386, IsRequired = false, Name = @"chipExchangeCloseResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ChipExchangeCloseResponse chipExchangeCloseResponse {
            get { return _chipExchangeCloseResponse; }
            set { _chipExchangeCloseResponse = value; }
        }
        /// <summary>
        /// Field 24387. Like the other slots, it is written only when non-null.
        /// </summary>
        private SCExchangeChipNotify _scExchangeChipNotify = null;
        [global::ProtoBuf.ProtoMember(24387, IsRequired = false, Name = @"scExchangeChipNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCExchangeChipNotify scExchangeChipNotify {
            get { return _scExchangeChipNotify; }
            set { _scExchangeChipNotify = value; }
        }
        /// <summary>
        /// Field 24388 closes this run; 24389 to 24400 have no member.
        /// </summary>
        private SCExchangeExpireNotify _scExchangeExpireNotify = null;
        /// <summary>
        /// The key is 24388 × 8 + 2 = 195106, three bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24388, IsRequired = false, Name = @"scExchangeExpireNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCExchangeExpireNotify scExchangeExpireNotify {
            get { return _scExchangeExpireNotify; }
            set { _scExchangeExpireNotify = value; }
        }
        /// <summary>
        /// Field 24401. 24401 and 24402 form a pair of two consecutive numbers.
        /// </summary>
        private GetLimitedSaleResponse _getLimitedSaleResponse = null;
        [global::ProtoBuf.ProtoMember(24401, IsRequired = false, Name = @"getLimitedSaleResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetLimitedSaleResponse getLimitedSaleResponse {
            get { return _getLimitedSaleResponse; }
            set { _getLimitedSaleResponse = value; }
        }
        /// <summary>
        /// Field 24402; 24403 to 24405 have no member.
        /// </summary>
        private BuyLimitedSaleResponse _buyLimitedSaleResponse = null;
        [global::ProtoBuf.ProtoMember(24402, IsRequired = false, Name = @"buyLimitedSaleResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BuyLimitedSaleResponse buyLimitedSaleResponse {
            get { return _buyLimitedSaleResponse; }
            set { _buyLimitedSaleResponse = value; }
        }
        /// <summary>
        /// Field 24406 stands alone because 24407 also has no member here.
        /// </summary>
        private MarriageInviteGuestsResponse _marriageInviteGuestsResponse = null;
        /// <summary>
        /// The key is 24406 × 8 + 2 = 195250, three bytes, like every other key in this file.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24406, IsRequired = false, Name = @"marriageInviteGuestsResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MarriageInviteGuestsResponse marriageInviteGuestsResponse {
            get { return _marriageInviteGuestsResponse; }
            set { _marriageInviteGuestsResponse = value; }
        }
        /// <summary>
        /// Field 24408, after which numbers run contiguously up to 24431.
        /// </summary>
        private SCMarriageStage _scMarriageStage = null;
        [global::ProtoBuf.ProtoMember(24408, IsRequired = false, Name = @"scMarriageStage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCMarriageStage scMarriageStage {
            get { return _scMarriageStage; }
            set { _scMarriageStage = value; }
        }
        /// <summary>
        /// Field 24409. Its payload type differs from its marriage-named neighbours, but position
        /// in the number sequence has no effect on decoding.
        /// </summary>
        private TeamChangeTargetResponse _teamChangeTargetResponse = null;
        [global::ProtoBuf.ProtoMember(24409, IsRequired = false, Name = @"teamChangeTargetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TeamChangeTargetResponse teamChangeTargetResponse {
            get { return _teamChangeTargetResponse; }
            set { _teamChangeTargetResponse = value; }
        }
        /// <summary>
        /// Field 24410. Null until set or parsed, like all the slots here.
        /// </summary>
        private MarriageChurchListResponse _marriageChurchListResponse = null;
        [global::ProtoBuf.ProtoMember(24410, IsRequired = false, Name = @"marriageChurchListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MarriageChurchListResponse marriageChurchListResponse {
            get { return _marriageChurchListResponse; }
            set { _marriageChurchListResponse = value; }
        }
        /// <summary>
        /// Field 24411. Field numbers are matched exactly, so a payload under 24410 or 24412 never
        /// lands here.
        /// </summary>
        private GetPlayerMarriageInfoResponse _getPlayerMarriageInfoResponse = null;
        [global::ProtoBuf.ProtoMember(24411, IsRequired = false, Name = @"getPlayerMarriageInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetPlayerMarriageInfoResponse getPlayerMarriageInfoResponse {
            get { return _getPlayerMarriageInfoResponse; }
            set { _getPlayerMarriageInfoResponse = value; }
        }
        /// <summary>
        /// Field 24412. Assigning the same object to two slots would serialize it twice, once under
        /// each number.
        /// </summary>
        private BuyMarriageGiftResponse _buyMarriageGiftResponse = null;
        [global::ProtoBuf.ProtoMember(24412, IsRequired = false, Name = @"buyMarriageGiftResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BuyMarriageGiftResponse buyMarriageGiftResponse {
            get { return _buyMarriageGiftResponse; }
            set { _buyMarriageGiftResponse = value; }
        }
        /// <summary>
        /// Field 24413. An empty instance still marks the field as present, which differs from
        /// leaving it null.
        /// </summary>
        private DivorceResponse _divorceResponse = null;
        [global::ProtoBuf.ProtoMember(24413, IsRequired = false, Name = @"divorceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DivorceResponse divorceResponse {
            get { return _divorceResponse; }
            set { _divorceResponse = value; }
        }
        /// <summary>
        /// Field 24414. 24414 and 24415 are separate slots of separate types.
        /// </summary>
        private MarriageFireworksResponse _marriageFireworksResponse = null;
        [global::ProtoBuf.ProtoMember(24414, IsRequired = false, Name = @"marriageFireworksResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MarriageFireworksResponse marriageFireworksResponse {
            get { return _marriageFireworksResponse; }
            set { _marriageFireworksResponse = value; }
        }
        /// <summary>
        /// Field 24415. Setting this slot leaves 24414 untouched.
        /// </summary>
        private SetOffMarriageFireworksNotify _setOffMarriageFireworksNotify = null;
        [global::ProtoBuf.ProtoMember(24415, IsRequired = false, Name = @"setOffMarriageFireworksNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SetOffMarriageFireworksNotify setOffMarriageFireworksNotify {
            get { return _setOffMarriageFireworksNotify; }
            set { _setOffMarriageFireworksNotify = value; }
        }
        /// <summary>
        /// Field 24416. Written after 24415 and before 24417 when several of these are set.
        /// </summary>
        private MarriageSendRedEnvelopeResponse _marriageSendRedEnvelopeResponse = null;
        [global::ProtoBuf.ProtoMember(24416, IsRequired = false, Name = @"marriageSendRedEnvelopeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MarriageSendRedEnvelopeResponse marriageSendRedEnvelopeResponse {
            get { return _marriageSendRedEnvelopeResponse; }
            set { _marriageSendRedEnvelopeResponse = value; }
        }
        /// <summary>
        /// Field 24417. Null means absent, so a null check is the only presence test this property
        /// offers.
        /// </summary>
        private SCMarriageRedEnvelope _scMarriageRedEnvelope = null;
        [global::ProtoBuf.ProtoMember(24417, IsRequired = false, Name = @"scMarriageRedEnvelope", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCMarriageRedEnvelope scMarriageRedEnvelope {
            get { return _scMarriageRedEnvelope; }
            set { _scMarriageRedEnvelope = value; }
        }
        /// <summary>
        /// Field 24418. A repeated occurrence of 24418 in one input is merged into the first, per
        /// protobuf rules.
        /// </summary>
        private MarriageGetRedEnvelopeResponse _marriageGetRedEnvelopeResponse = null;
        [global::ProtoBuf.ProtoMember(24418, IsRequired = false, Name = @"marriageGetRedEnvelopeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MarriageGetRedEnvelopeResponse marriageGetRedEnvelopeResponse {
            get { return _marriageGetRedEnvelopeResponse; }
            set { _marriageGetRedEnvelopeResponse = value; }
        }
        /// <summary>
        /// Field 24419. The slot has no link to the ring-buying slot at 24434; each is read and set
        /// separately.
        /// </summary>
        private SellMarriageRingsResponse _sellMarriageRingsResponse = null;
        [global::ProtoBuf.ProtoMember(24419, IsRequired = false, Name = @"sellMarriageRingsResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SellMarriageRingsResponse sellMarriageRingsResponse {
            get { return _sellMarriageRingsResponse; }
            set { _sellMarriageRingsResponse = value; }
        }
        /// <summary>
        /// Field 24420. Parsing leaves it null when 24420 is absent.
        /// </summary>
        private GetPlayerMarriageGiftResponse _getPlayerMarriageGiftResponse = null;
        [global::ProtoBuf.ProtoMember(24420, IsRequired = false, Name = @"getPlayerMarriageGiftResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetPlayerMarriageGiftResponse getPlayerMarriageGiftResponse {
            get { return _getPlayerMarriageGiftResponse; }
            set { _getPlayerMarriageGiftResponse = value; }
        }
        /// <summary>
        /// Field 24421. The nearby team and invitation slots are independent and may all arrive
        /// together.
        /// </summary>
        private InviteTeamPlayerResponse _inviteTeamPlayerResponse = null;
        [global::ProtoBuf.ProtoMember(24421, IsRequired = false, Name = @"inviteTeamPlayerResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public InviteTeamPlayerResponse inviteTeamPlayerResponse {
            get { return _inviteTeamPlayerResponse; }
            set { _inviteTeamPlayerResponse = value; }
        }
        /// <summary>
        /// Field 24422. Null by default and skipped on write while null.
        /// </summary>
        private InvitationLogResponse _invitationLogResponse = null;
        [global::ProtoBuf.ProtoMember(24422, IsRequired = false, Name = @"invitationLogResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public InvitationLogResponse invitationLogResponse {
            get { return _invitationLogResponse; }
            set { _invitationLogResponse = value; }
        }
        /// <summary>
        /// Field 24423. Renaming the property would not affect peers, but renumbering would.
        /// </summary>
        private InvitePlayerListResponse _invitePlayerListResponse = null;
        [global::ProtoBuf.ProtoMember(24423, IsRequired = false, Name = @"invitePlayerListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public InvitePlayerListResponse invitePlayerListResponse {
            get { return _invitePlayerListResponse; }
            set { _invitePlayerListResponse = value; }
        }
        /// <summary>
        /// Field 24424. The payload object is stored by reference, not cloned.
        /// </summary>
        private AcceptInvitationResponse _acceptInvitationResponse = null;
        [global::ProtoBuf.ProtoMember(24424, IsRequired = false, Name = @"acceptInvitationResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AcceptInvitationResponse acceptInvitationResponse {
            get { return _acceptInvitationResponse; }
            set { _acceptInvitationResponse = value; }
        }
        /// <summary>
        /// Field 24425. Nothing in this accessor orders it relative to the other marriage slots;
        /// any combination may be set.
        /// </summary>
        private MarriageBeginResponse _marriageBeginResponse = null;
        [global::ProtoBuf.ProtoMember(24425, IsRequired = false, Name = @"marriageBeginResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MarriageBeginResponse marriageBeginResponse {
            get { return _marriageBeginResponse; }
            set { _marriageBeginResponse = value; }
        }
        /// <summary>
        /// Field 24426. Absent input leaves null, and no exception is raised for a missing optional
        /// field.
        /// </summary>
        private SCTeamInvitationReject _scTeamInvitationReject = null;
        [global::ProtoBuf.ProtoMember(24426, IsRequired = false, Name = @"scTeamInvitationReject", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCTeamInvitationReject scTeamInvitationReject {
            get { return _scTeamInvitationReject; }
            set { _scTeamInvitationReject = value; }
        }
        /// <summary>
        /// Field 24427. The key is 24427 × 8 + 2 = 195418, three bytes.
        /// </summary>
        private SCMarriageChat _scMarriageChat = null;
        [global::ProtoBuf.ProtoMember(24427, IsRequired = false, Name = @"scMarriageChat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCMarriageChat scMarriageChat {
            get { return _scMarriageChat; }
            set { _scMarriageChat = value; }
        }
        /// <summary>
        /// Field 24428. Its type is a separate class from 24424's, so the two cannot be swapped on
        /// the wire.
        /// </summary>
        private SCInvitationRequest _scInvitationRequest = null;
        [global::ProtoBuf.ProtoMember(24428, IsRequired = false, Name = @"scInvitationRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCInvitationRequest scInvitationRequest {
            get { return _scInvitationRequest; }
            set { _scInvitationRequest = value; }
        }
        /// <summary>
        /// Field 24429. Like all slots here it must be null-checked before use.
        /// </summary>
        private GetMarriageQueueInfoResponse _getMarriageQueueInfoResponse = null;
        [global::ProtoBuf.ProtoMember(24429, IsRequired = false, Name = @"getMarriageQueueInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetMarriageQueueInfoResponse getMarriageQueueInfoResponse {
            get { return _getMarriageQueueInfoResponse; }
            set { _getMarriageQueueInfoResponse = value; }
        }
        /// <summary>
        /// Field 24430. An unset slot contributes zero bytes to the encoded message.
        /// </summary>
        private MarriageRedEnvelopeReceiveListResponse _marriageRedEnvelopeReceiveListResponse = null;
        [global::ProtoBuf.ProtoMember(24430, IsRequired = false, Name = @"marriageRedEnvelopeReceiveListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MarriageRedEnvelopeReceiveListResponse marriageRedEnvelopeReceiveListResponse {
            get { return _marriageRedEnvelopeReceiveListResponse; }
            set { _marriageRedEnvelopeReceiveListResponse = value; }
        }
        /// <summary>
        /// Field 24431 ends the run from 24408; 24432 and 24433 have no member.
        /// </summary>
        private RelieveUnmarriedStateResponse _relieveUnmarriedStateResponse = null;
        [global::ProtoBuf.ProtoMember(24431, IsRequired = false, Name = @"relieveUnmarriedStateResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RelieveUnmarriedStateResponse relieveUnmarriedStateResponse {
            get { return _relieveUnmarriedStateResponse; }
            set { _relieveUnmarriedStateResponse = value; }
        }
        /// <summary>
        /// Field 24434, starting the final contiguous run through 24441.
        /// </summary>
        private BuyMarriageRingResponse _buyMarriageRingResponse = null;
        [global::ProtoBuf.ProtoMember(24434, IsRequired = false, Name = @"buyMarriageRingResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BuyMarriageRingResponse buyMarriageRingResponse {
            get { return _buyMarriageRingResponse; }
            set { _buyMarriageRingResponse = value; }
        }
        /// <summary>
        /// Field 24435. Each set slot is written once per serialization.
        /// </summary>
        private ReadInvitationResponse _readInvitationResponse = null;
        [global::ProtoBuf.ProtoMember(24435, IsRequired = false, Name = @"readInvitationResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReadInvitationResponse readInvitationResponse {
            get { return _readInvitationResponse; }
            set { _readInvitationResponse = value; }
        }
        /// <summary>
        /// Field 24436. Independent of the team marquee slot at 24437.
        /// </summary>
        private TeamAlertReadyResponse _teamAlertReadyResponse = null;
        [global::ProtoBuf.ProtoMember(24436, IsRequired = false, Name = @"teamAlertReadyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TeamAlertReadyResponse teamAlertReadyResponse {
            get { return _teamAlertReadyResponse; }
            set { _teamAlertReadyResponse = value; }
        }
        /// <summary>
        /// Field 24437. Setting it does not clear 24436 or 24438.
        /// </summary>
        private ChangeTeamMarqueeResponse _changeTeamMarqueeResponse = null;
        [global::ProtoBuf.ProtoMember(24437, IsRequired = false, Name = @"changeTeamMarqueeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ChangeTeamMarqueeResponse changeTeamMarqueeResponse {
            get { return _changeTeamMarqueeResponse; }
            set { _changeTeamMarqueeResponse = value; }
        }
        /// <summary>
        /// Field 24438. Remains null unless the input carries 24438 or a caller assigns it.
        /// </summary>
        private SCTeamAlertMsg _scTeamAlertMsg = null;
        [global::ProtoBuf.ProtoMember(24438, IsRequired = false, Name = @"scTeamAlertMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCTeamAlertMsg scTeamAlertMsg {
            get { return _scTeamAlertMsg; }
            set { _scTeamAlertMsg = value; }
        }
        /// <summary>
        /// Field 24439. Its three consecutive neighbours, 24439 to 24441, are separate slots of
        /// separate types.
        /// </summary>
        private MarriageSkillsResponse _marriageSkillsResponse = null;
        [global::ProtoBuf.ProtoMember(24439, IsRequired = false, Name = @"marriageSkillsResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MarriageSkillsResponse marriageSkillsResponse {
            get { return _marriageSkillsResponse; }
            set { _marriageSkillsResponse = value; }
        }
        /// <summary>
        /// Field 24440. Written between 24439 and 24441 when several are set.
        /// </summary>
        private MarriageUseSkillResponse _marriageUseSkillResponse = null;
        [global::ProtoBuf.ProtoMember(24440, IsRequired = false, Name = @"marriageUseSkillResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MarriageUseSkillResponse marriageUseSkillResponse {
            get { return _marriageUseSkillResponse; }
            set { _marriageUseSkillResponse = value; }
        }
        /// <summary>
        /// Field 24441 is the highest number in this block; its key is 24441 × 8 + 2 = 195530,
        /// still within three varint bytes.
        /// </summary>
        private MarriageSkillMoveReplayResponse _marriageSkillMoveReplayResponse = null;
        [global::ProtoBuf.ProtoMember(24441, IsRequired = false, Name = @"marriageSkillMoveReplayResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MarriageSkillMoveReplayResponse marriageSkillMoveReplayResponse {
            get { return _marriageSkillMoveReplayResponse; }
            set { _marriageSkillMoveReplayResponse = value; }
        }
    }

}
