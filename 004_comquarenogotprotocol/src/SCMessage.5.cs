/*
 * Declares a protobuf-net serializable message whose members are optional nested messages. Each
 * member is a private backing field exposed through a plain get/set property and tagged with its
 * own field number, from 20146 to 20609. When serializing, protobuf-net writes each non-null
 * member as a length-delimited nested message under its tag and skips members that are null. When
 * deserializing, it fills the member matching each tag it reads. The properties share no state and
 * need no call order, so any number of them may be set at once and each is written on its own. On
 * the wire a member is identified by its tag number, not by its property name or position, so tags
 * must stay fixed once messages are exchanged.
 */
using System.ComponentModel;
namespace com.quareno.got.protocol
{
    public partial class SCMessage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds the value behind tag 20146. If AllianceMiracleNotify is a class,
        /// default(AllianceMiracleNotify) is null, so a new message has nothing to send under this
        /// tag until the setter runs.
        /// </summary>
        private AllianceMiracleNotify _allianceMiracleNotify = default(AllianceMiracleNotify);
        /// <summary>
        /// IsRequired = false lets this member be absent on the wire. DataFormat.Default encodes a
        /// nested message as a length-delimited field, which is wire type 2. The key written before
        /// the field is tag * 8 + wire type: 20146 * 8 + 2 = 161170, which as a varint is the three
        /// bytes 0x92 0xEB 0x09. The tags used here all lie above the 19000 to 19999 band that the
        /// protobuf standard reserves. They also stay below 262144, the limit under which a key
        /// still fits in three bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20146, IsRequired = false, Name = @"allianceMiracleNotify", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(AllianceMiracleNotify))]
        public AllianceMiracleNotify allianceMiracleNotify
        {
          // Returns the stored reference with no lazy creation. Code reading a message that lacked
          // tag 20146 gets null and must test for it before using the result.
          get { return _allianceMiracleNotify; }
          // No checks run here. Assigning null returns the member to its default, and protobuf-net
          // then leaves it out of the output entirely.
          set { _allianceMiracleNotify = value; }
        }
        /// <summary>
        /// The explicit default(...) initializer assigns the value the runtime already gives an
        /// unassigned field, so it changes nothing on a newly created object.
        /// </summary>
        private SCAllianceHelpQueueInfo _scAllianceHelpQueueInfo = default(SCAllianceHelpQueueInfo);
        /// <summary>
        /// Field order on the wire does not matter in protobuf. A decoder fills tag 20147 whether
        /// it arrives before or after 20146, so the order in which properties are declared here has
        /// no effect on compatibility.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20147, IsRequired = false, Name = @"scAllianceHelpQueueInfo", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(SCAllianceHelpQueueInfo))]
        public SCAllianceHelpQueueInfo scAllianceHelpQueueInfo
        {
          // Each property reads and writes only its own backing field and never clears another.
          // Several members can be filled in one message, and all of them are written.
          get { return _scAllianceHelpQueueInfo; }
          set { _scAllianceHelpQueueInfo = value; }
        }
        private AllianceHelpNumResponse _allianceHelpNumResponse = default(AllianceHelpNumResponse);
        /// <summary>
        /// On this member DefaultValue comes before ProtoMember, while on most others it comes
        /// after. The order of attributes on a member makes no difference, so both layouts
        /// serialize alike. protobuf-net compares the current value with DefaultValue and skips
        /// writing the member when they are equal, which for default(T) means null.
        /// </summary>
        [DefaultValue(default(AllianceHelpNumResponse))]
        [global::ProtoBuf.ProtoMember(20148, IsRequired = false, Name = @"allianceHelpNumResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public AllianceHelpNumResponse allianceHelpNumResponse
        {
          // Key for this member: 20148 * 8 + 2 = 161186, written as 0xA2 0xEB 0x09. Only the first
          // byte differs from tag 20146, because the two keys differ by 16 and both fall in the
          // same group of 128.
          get { return _allianceHelpNumResponse; }
          set { _allianceHelpNumResponse = value; }
        }
        private SCAllianceHelpUpdate _scAllianceHelpUpdate = default(SCAllianceHelpUpdate);
        /// <summary>
        /// protobuf-net uses the Name string for this field when it exports a .proto schema.
        /// Renaming the property or changing Name leaves the binary encoding unchanged, because
        /// only the tag number 20149 is written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20149, IsRequired = false, Name = @"scAllianceHelpUpdate", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(SCAllianceHelpUpdate))]
        public SCAllianceHelpUpdate scAllianceHelpUpdate
        {
          get { return _scAllianceHelpUpdate; }
          set { _scAllianceHelpUpdate = value; }
        }
        /// <summary>
        /// Tags 20150 through 20164 run without a gap, one per member. No tag may appear twice in
        /// SCMessage, since protobuf-net rejects a type with two members on the same field number.
        /// </summary>
        private AssemblyInfoResponse _assemblyInfoResponse = default(AssemblyInfoResponse);
        [global::ProtoBuf.ProtoMember(20150, IsRequired = false, Name = @"assemblyInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(AssemblyInfoResponse))]
        public AssemblyInfoResponse assemblyInfoResponse
        {
          get { return _assemblyInfoResponse; }
          set { _assemblyInfoResponse = value; }
        }
        private CreateAssemblyResponse _createAssemblyResponse = default(CreateAssemblyResponse);
        [global::ProtoBuf.ProtoMember(20151, IsRequired = false, Name = @"createAssemblyResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(CreateAssemblyResponse))]
        public CreateAssemblyResponse createAssemblyResponse
        {
          // A non-null but empty instance is still written. It costs three key bytes plus a
          // one-byte length of zero, so 4 bytes, while a null property costs nothing. After
          // decoding, a receiver can therefore tell an empty nested message from a missing one by
          // checking for null.
          get { return _createAssemblyResponse; }
          set { _createAssemblyResponse = value; }
        }
        private CancelAssemblyResponse _cancelAssemblyResponse = default(CancelAssemblyResponse);
        [global::ProtoBuf.ProtoMember(20152, IsRequired = false, Name = @"cancelAssemblyResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(CancelAssemblyResponse))]
        public CancelAssemblyResponse cancelAssemblyResponse
        {
          // Length prefixes are varints too. A nested body of 0 to 127 bytes takes one length byte
          // and 128 to 16383 bytes takes two. For example, a 300-byte body adds 3 key bytes and 2
          // length bytes.
          get { return _cancelAssemblyResponse; }
          set { _cancelAssemblyResponse = value; }
        }
        private RepatriationAssemblyResponse _repatriationAssemblyResponse = default(RepatriationAssemblyResponse);
        [global::ProtoBuf.ProtoMember(20153, IsRequired = false, Name = @"repatriationAssemblyResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(RepatriationAssemblyResponse))]
        public RepatriationAssemblyResponse repatriationAssemblyResponse
        {
          get { return _repatriationAssemblyResponse; }
          set { _repatriationAssemblyResponse = value; }
        }
        private GetGarrisonMembersResponse _getGarrisonMembersResponse = default(GetGarrisonMembersResponse);
        /// <summary>
        /// If a stream carries tag 20154 more than once, the later copy is merged into the instance
        /// already read, as protobuf defines for nested messages. Scalar fields from the later copy
        /// overwrite the earlier ones, and repeated fields are appended.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20154, IsRequired = false, Name = @"getGarrisonMembersResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(GetGarrisonMembersResponse))]
        public GetGarrisonMembersResponse getGarrisonMembersResponse
        {
          get { return _getGarrisonMembersResponse; }
          // If GetGarrisonMembersResponse is a class, assigning a value taken from another message
          // makes both messages refer to the same object. Later edits through one are then visible
          // through the other.
          set { _getGarrisonMembersResponse = value; }
        }
        private MyGarrisonResponse _myGarrisonResponse = default(MyGarrisonResponse);
        [global::ProtoBuf.ProtoMember(20155, IsRequired = false, Name = @"myGarrisonResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(MyGarrisonResponse))]
        public MyGarrisonResponse myGarrisonResponse
        {
          get { return _myGarrisonResponse; }
          set { _myGarrisonResponse = value; }
        }
        private RepatriateGarrisonResponse _repatriateGarrisonResponse = default(RepatriateGarrisonResponse);
        [global::ProtoBuf.ProtoMember(20156, IsRequired = false, Name = @"repatriateGarrisonResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(RepatriateGarrisonResponse))]
        public RepatriateGarrisonResponse repatriateGarrisonResponse
        {
          get { return _repatriateGarrisonResponse; }
          // The getter and setter touch a plain field with no locking. If one thread assigns a
          // property while another serializes the same SCMessage, the caller must coordinate them.
          set { _repatriateGarrisonResponse = value; }
        }
        private SCAllianceAssemblyNum _scAllianceAssemblyNum = default(SCAllianceAssemblyNum);
        [DefaultValue(default(SCAllianceAssemblyNum))]
        [global::ProtoBuf.ProtoMember(20157, IsRequired = false, Name = @"scAllianceAssemblyNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SCAllianceAssemblyNum scAllianceAssemblyNum
        {
          get { return _scAllianceAssemblyNum; }
          set { _scAllianceAssemblyNum = value; }
        }
        private GetGarrisonInfoResponse _getGarrisonInfoResponse = default(GetGarrisonInfoResponse);
        [global::ProtoBuf.ProtoMember(20158, IsRequired = false, Name = @"getGarrisonInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(GetGarrisonInfoResponse))]
        public GetGarrisonInfoResponse getGarrisonInfoResponse
        {
          get { return _getGarrisonInfoResponse; }
          set { _getGarrisonInfoResponse = value; }
        }
        private SCGarrisonArrive _scGarrisonArrive = default(SCGarrisonArrive);
        /// <summary>
        /// protobuf-net reads these attributes through reflection when it builds its model for
        /// SCMessage. If a tag number is changed, bytes written under the previous number decode
        /// into whichever member now owns that tag, or are skipped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20159, IsRequired = false, Name = @"scGarrisonArrive", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(SCGarrisonArrive))]
        public SCGarrisonArrive scGarrisonArrive
        {
          get { return _scGarrisonArrive; }
          set { _scGarrisonArrive = value; }
        }
        private MiracleDefenseAssemblyResponse _miracleDefenseAssemblyResponse = default(MiracleDefenseAssemblyResponse);
        /// <summary>
        /// A decoder that meets a tag it has no member for skips that field rather than failing, as
        /// protobuf requires. The IExtensible interface on this class is protobuf-net's hook for
        /// holding such fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20160, IsRequired = false, Name = @"miracleDefenseAssemblyResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(MiracleDefenseAssemblyResponse))]
        public MiracleDefenseAssemblyResponse miracleDefenseAssemblyResponse
        {
          get { return _miracleDefenseAssemblyResponse; }
          set { _miracleDefenseAssemblyResponse = value; }
        }
        private AssemblyMemberInfoResponse _assemblyMemberInfoResponse = default(AssemblyMemberInfoResponse);
        [DefaultValue(default(AssemblyMemberInfoResponse))]
        [global::ProtoBuf.ProtoMember(20161, IsRequired = false, Name = @"assemblyMemberInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public AssemblyMemberInfoResponse assemblyMemberInfoResponse
        {
          get { return _assemblyMemberInfoResponse; }
          set { _assemblyMemberInfoResponse = value; }
        }
        private SCNotifyAssemblyUpdate _scNotifyAssemblyUpdate = default(SCNotifyAssemblyUpdate);
        [DefaultValue(default(SCNotifyAssemblyUpdate))]
        [global::ProtoBuf.ProtoMember(20162, IsRequired = false, Name = @"scNotifyAssemblyUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SCNotifyAssemblyUpdate scNotifyAssemblyUpdate
        {
          get { return _scNotifyAssemblyUpdate; }
          set { _scNotifyAssemblyUpdate = value; }
        }
        private HelpMarchUpSpeedResponse _helpMarchUpSpeedResponse = default(HelpMarchUpSpeedResponse);
        [global::ProtoBuf.ProtoMember(20163, IsRequired = false, Name = @"helpMarchUpSpeedResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(HelpMarchUpSpeedResponse))]
        public HelpMarchUpSpeedResponse helpMarchUpSpeedResponse
        {
          // For tag 20163 the key is 161306, encoded as 0x9A 0xEC 0x09. The middle byte moves from
          // 0xEB to 0xEC because 161306 passes the boundary at 1260 * 128 = 161280.
          get { return _helpMarchUpSpeedResponse; }
          set { _helpMarchUpSpeedResponse = value; }
        }
        private ChangeAssemblyDeclarationResponse _changeAssemblyDeclarationResponse = default(ChangeAssemblyDeclarationResponse);
        [DefaultValue(default(ChangeAssemblyDeclarationResponse))]
        [global::ProtoBuf.ProtoMember(20164, IsRequired = false, Name = @"changeAssemblyDeclarationResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ChangeAssemblyDeclarationResponse changeAssemblyDeclarationResponse
        {
          get { return _changeAssemblyDeclarationResponse; }
          set { _changeAssemblyDeclarationResponse = value; }
        }
        /// <summary>
        /// Numbering jumps here from 20164 to 20169. Tags need not be contiguous: protobuf only
        /// requires each to be a positive integer distinct within the message, and gaps cost
        /// nothing on the wire.
        /// </summary>
        private GiftResponse _giftResponse = default(GiftResponse);
        [global::ProtoBuf.ProtoMember(20169, IsRequired = false, Name = @"giftResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(GiftResponse))]
        public GiftResponse giftResponse
        {
          // Key for tag 20169: 20169 * 8 + 2 = 161354, encoded as 0xCA 0xEC 0x09.
          get { return _giftResponse; }
          set { _giftResponse = value; }
        }
        private GetBankInfoResponse _getBankInfoResponse = default(GetBankInfoResponse);
        [global::ProtoBuf.ProtoMember(20170, IsRequired = false, Name = @"getBankInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(GetBankInfoResponse))]
        public GetBankInfoResponse getBankInfoResponse
        {
          get { return _getBankInfoResponse; }
          set { _getBankInfoResponse = value; }
        }
        private BankStartResponse _bankStartResponse = default(BankStartResponse);
        [global::ProtoBuf.ProtoMember(20171, IsRequired = false, Name = @"bankStartResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(BankStartResponse))]
        public BankStartResponse bankStartResponse
        {
          get { return _bankStartResponse; }
          set { _bankStartResponse = value; }
        }
        private BankCancelResponse _bankCancelResponse = default(BankCancelResponse);
        [global::ProtoBuf.ProtoMember(20172, IsRequired = false, Name = @"bankCancelResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(BankCancelResponse))]
        public BankCancelResponse bankCancelResponse
        {
          get { return _bankCancelResponse; }
          set { _bankCancelResponse = value; }
        }
        private BankAwardResponse _bankAwardResponse = default(BankAwardResponse);
        [DefaultValue(default(BankAwardResponse))]
        [global::ProtoBuf.ProtoMember(20173, IsRequired = false, Name = @"bankAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public BankAwardResponse bankAwardResponse
        {
          get { return _bankAwardResponse; }
          set { _bankAwardResponse = value; }
        }
        private LordGetResponse _lordGetResponse = default(LordGetResponse);
        /// <summary>
        /// Numbering jumps again, from 20173 to 20201. The key for 20201 is 161610, encoded as 0xCA
        /// 0xEE 0x09.
        /// </summary>
        [DefaultValue(default(LordGetResponse))]
        [global::ProtoBuf.ProtoMember(20201, IsRequired = false, Name = @"lordGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public LordGetResponse lordGetResponse
        {
          get { return _lordGetResponse; }
          set { _lordGetResponse = value; }
        }
        private ChangeNameResponse _changeNameResponse = default(ChangeNameResponse);
        /// <summary>
        /// Tags 20202 and 20204 are skipped around this member and 20210 further down, so the
        /// sequence runs 20201, 20203, 20205 and later 20209, 20211.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20203, IsRequired = false, Name = @"changeNameResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(ChangeNameResponse))]
        public ChangeNameResponse changeNameResponse
        {
          get { return _changeNameResponse; }
          set { _changeNameResponse = value; }
        }
        private ChangeLordResponse _changeLordResponse = default(ChangeLordResponse);
        [DefaultValue(default(ChangeLordResponse))]
        [global::ProtoBuf.ProtoMember(20205, IsRequired = false, Name = @"changeLordResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ChangeLordResponse changeLordResponse
        {
          get { return _changeLordResponse; }
          set { _changeLordResponse = value; }
        }
        private PutOnEquipResponse _putOnEquipResponse = default(PutOnEquipResponse);
        [global::ProtoBuf.ProtoMember(20206, IsRequired = false, Name = @"putOnEquipResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(PutOnEquipResponse))]
        public PutOnEquipResponse putOnEquipResponse
        {
          get { return _putOnEquipResponse; }
          set { _putOnEquipResponse = value; }
        }
        private PutDownEquipResponse _putDownEquipResponse = default(PutDownEquipResponse);
        [global::ProtoBuf.ProtoMember(20207, IsRequired = false, Name = @"putDownEquipResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(PutDownEquipResponse))]
        public PutDownEquipResponse putDownEquipResponse
        {
          get { return _putDownEquipResponse; }
          set { _putDownEquipResponse = value; }
        }
        private EquipAssembleGetResponse _equipAssembleGetResponse = default(EquipAssembleGetResponse);
        [global::ProtoBuf.ProtoMember(20208, IsRequired = false, Name = @"equipAssembleGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(EquipAssembleGetResponse))]
        public EquipAssembleGetResponse equipAssembleGetResponse
        {
          get { return _equipAssembleGetResponse; }
          set { _equipAssembleGetResponse = value; }
        }
        private EquipAssembleEditResponse _equipAssembleEditResponse = default(EquipAssembleEditResponse);
        [DefaultValue(default(EquipAssembleEditResponse))]
        [global::ProtoBuf.ProtoMember(20209, IsRequired = false, Name = @"equipAssembleEditResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EquipAssembleEditResponse equipAssembleEditResponse
        {
          get { return _equipAssembleEditResponse; }
          set { _equipAssembleEditResponse = value; }
        }
        private EquipAssembleUseResponse _equipAssembleUseResponse = default(EquipAssembleUseResponse);
        [DefaultValue(default(EquipAssembleUseResponse))]
        [global::ProtoBuf.ProtoMember(20211, IsRequired = false, Name = @"equipAssembleUseResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EquipAssembleUseResponse equipAssembleUseResponse
        {
          get { return _equipAssembleUseResponse; }
          set { _equipAssembleUseResponse = value; }
        }
        private LordLookResponse _lordLookResponse = default(LordLookResponse);
        [DefaultValue(default(LordLookResponse))]
        [global::ProtoBuf.ProtoMember(20212, IsRequired = false, Name = @"lordLookResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public LordLookResponse lordLookResponse
        {
          get { return _lordLookResponse; }
          set { _lordLookResponse = value; }
        }
        private LordPublicInfoGetResponse _lordPublicInfoGetResponse = default(LordPublicInfoGetResponse);
        [global::ProtoBuf.ProtoMember(20213, IsRequired = false, Name = @"lordPublicInfoGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(LordPublicInfoGetResponse))]
        public LordPublicInfoGetResponse lordPublicInfoGetResponse
        {
          get { return _lordPublicInfoGetResponse; }
          set { _lordPublicInfoGetResponse = value; }
        }
        private AntiAddictionVerifyResponse _antiAddictionVerifyResponse = default(AntiAddictionVerifyResponse);
        /// <summary>
        /// Like every member here, this one uses DataFormat.Default. Switching it to
        /// DataFormat.Group would encode it with start and end group markers, wire types 3 and 4. A
        /// decoder expecting a length-delimited field at this tag could then no longer read the
        /// bytes.
        /// </summary>
        [DefaultValue(default(AntiAddictionVerifyResponse))]
        [global::ProtoBuf.ProtoMember(20214, IsRequired = false, Name = @"antiAddictionVerifyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public AntiAddictionVerifyResponse antiAddictionVerifyResponse
        {
          get { return _antiAddictionVerifyResponse; }
          set { _antiAddictionVerifyResponse = value; }
        }
        private GetCatcherResponse _getCatcherResponse = default(GetCatcherResponse);
        [DefaultValue(default(GetCatcherResponse))]
        [global::ProtoBuf.ProtoMember(20215, IsRequired = false, Name = @"getCatcherResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GetCatcherResponse getCatcherResponse
        {
          get { return _getCatcherResponse; }
          set { _getCatcherResponse = value; }
        }
        private LordAddParamValueResponse _lordAddParamValueResponse = default(LordAddParamValueResponse);
        [global::ProtoBuf.ProtoMember(20216, IsRequired = false, Name = @"lordAddParamValueResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(LordAddParamValueResponse))]
        public LordAddParamValueResponse lordAddParamValueResponse
        {
          get { return _lordAddParamValueResponse; }
          set { _lordAddParamValueResponse = value; }
        }
        private CheckNameResponse _checkNameResponse = default(CheckNameResponse);
        [global::ProtoBuf.ProtoMember(20217, IsRequired = false, Name = @"checkNameResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(CheckNameResponse))]
        public CheckNameResponse checkNameResponse
        {
          get { return _checkNameResponse; }
          set { _checkNameResponse = value; }
        }
        private SCLordPhotoChanged _scLordPhotoChanged = default(SCLordPhotoChanged);
        [global::ProtoBuf.ProtoMember(20218, IsRequired = false, Name = @"scLordPhotoChanged", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(SCLordPhotoChanged))]
        public SCLordPhotoChanged scLordPhotoChanged
        {
          get { return _scLordPhotoChanged; }
          set { _scLordPhotoChanged = value; }
        }
        private DefaultPhotoResponse _defaultPhotoResponse = default(DefaultPhotoResponse);
        [DefaultValue(default(DefaultPhotoResponse))]
        [global::ProtoBuf.ProtoMember(20219, IsRequired = false, Name = @"defaultPhotoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public DefaultPhotoResponse defaultPhotoResponse
        {
          get { return _defaultPhotoResponse; }
          set { _defaultPhotoResponse = value; }
        }
        private CheckPlayerNameResponse _checkPlayerNameResponse = default(CheckPlayerNameResponse);
        [DefaultValue(default(CheckPlayerNameResponse))]
        [global::ProtoBuf.ProtoMember(20220, IsRequired = false, Name = @"checkPlayerNameResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public CheckPlayerNameResponse checkPlayerNameResponse
        {
          get { return _checkPlayerNameResponse; }
          set { _checkPlayerNameResponse = value; }
        }
        private SetShowHeroResponse _setShowHeroResponse = default(SetShowHeroResponse);
        [global::ProtoBuf.ProtoMember(20221, IsRequired = false, Name = @"setShowHeroResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(SetShowHeroResponse))]
        public SetShowHeroResponse setShowHeroResponse
        {
          get { return _setShowHeroResponse; }
          set { _setShowHeroResponse = value; }
        }
        /// <summary>
        /// Tags jump from 20221 to 20251 at this member. After 20252 they jump again to 20301.
        /// </summary>
        private SquareFormationResponse _squareFormationResponse = default(SquareFormationResponse);
        [DefaultValue(default(SquareFormationResponse))]
        [global::ProtoBuf.ProtoMember(20251, IsRequired = false, Name = @"squareFormationResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SquareFormationResponse squareFormationResponse
        {
          get { return _squareFormationResponse; }
          set { _squareFormationResponse = value; }
        }
        private SquareFormationUseResponse _squareFormationUseResponse = default(SquareFormationUseResponse);
        [global::ProtoBuf.ProtoMember(20252, IsRequired = false, Name = @"squareFormationUseResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(SquareFormationUseResponse))]
        public SquareFormationUseResponse squareFormationUseResponse
        {
          get { return _squareFormationUseResponse; }
          set { _squareFormationUseResponse = value; }
        }
        /// <summary>
        /// Key for tag 20301: 20301 * 8 + 2 = 162410, encoded as 0xEA 0xF4 0x09.
        /// </summary>
        private PveGetResponse _pveGetResponse = default(PveGetResponse);
        [DefaultValue(default(PveGetResponse))]
        [global::ProtoBuf.ProtoMember(20301, IsRequired = false, Name = @"pveGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PveGetResponse pveGetResponse
        {
          get { return _pveGetResponse; }
          set { _pveGetResponse = value; }
        }
        private PveFightStartResponse _pveFightStartResponse = default(PveFightStartResponse);
        [global::ProtoBuf.ProtoMember(20302, IsRequired = false, Name = @"pveFightStartResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(PveFightStartResponse))]
        public PveFightStartResponse pveFightStartResponse
        {
          get { return _pveFightStartResponse; }
          set { _pveFightStartResponse = value; }
        }
        private PveFightResponse _pveFightResponse = default(PveFightResponse);
        [global::ProtoBuf.ProtoMember(20303, IsRequired = false, Name = @"pveFightResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(PveFightResponse))]
        public PveFightResponse pveFightResponse
        {
          // Worked size: an SCMessage with only this member set, carrying a 50-byte body, encodes
          // to 3 key bytes + 1 length byte + 50 = 54 bytes.
          get { return _pveFightResponse; }
          set { _pveFightResponse = value; }
        }
        private PveSweepResponse _pveSweepResponse = default(PveSweepResponse);
        [global::ProtoBuf.ProtoMember(20304, IsRequired = false, Name = @"pveSweepResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(PveSweepResponse))]
        public PveSweepResponse pveSweepResponse
        {
          get { return _pveSweepResponse; }
          set { _pveSweepResponse = value; }
        }
        private PveStoryResponse _pveStoryResponse = default(PveStoryResponse);
        [global::ProtoBuf.ProtoMember(20305, IsRequired = false, Name = @"pveStoryResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(PveStoryResponse))]
        public PveStoryResponse pveStoryResponse
        {
          get { return _pveStoryResponse; }
          set { _pveStoryResponse = value; }
        }
        private PveStoryReadResponse _pveStoryReadResponse = default(PveStoryReadResponse);
        [DefaultValue(default(PveStoryReadResponse))]
        [global::ProtoBuf.ProtoMember(20306, IsRequired = false, Name = @"pveStoryReadResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PveStoryReadResponse pveStoryReadResponse
        {
          get { return _pveStoryReadResponse; }
          set { _pveStoryReadResponse = value; }
        }
        private PveChapterPrizeReceiveResponse _pveChapterPrizeReceiveResponse = default(PveChapterPrizeReceiveResponse);
        [DefaultValue(default(PveChapterPrizeReceiveResponse))]
        [global::ProtoBuf.ProtoMember(20307, IsRequired = false, Name = @"pveChapterPrizeReceiveResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PveChapterPrizeReceiveResponse pveChapterPrizeReceiveResponse
        {
          get { return _pveChapterPrizeReceiveResponse; }
          set { _pveChapterPrizeReceiveResponse = value; }
        }
        private PveStoryItemReceiveResponse _pveStoryItemReceiveResponse = default(PveStoryItemReceiveResponse);
        [DefaultValue(default(PveStoryItemReceiveResponse))]
        [global::ProtoBuf.ProtoMember(20308, IsRequired = false, Name = @"pveStoryItemReceiveResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PveStoryItemReceiveResponse pveStoryItemReceiveResponse
        {
          get { return _pveStoryItemReceiveResponse; }
          set { _pveStoryItemReceiveResponse = value; }
        }
        private SCPveProgress _scPveProgress = default(SCPveProgress);
        [global::ProtoBuf.ProtoMember(20309, IsRequired = false, Name = @"scPveProgress", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(SCPveProgress))]
        public SCPveProgress scPveProgress
        {
          get { return _scPveProgress; }
          set { _scPveProgress = value; }
        }
        /// <summary>
        /// Tags jump from 20309 to 20351 here. Two members later they jump from 20352 to 20401.
        /// </summary>
        private SrpgFormationGetResponse _srpgFormationGetResponse = default(SrpgFormationGetResponse);
        [DefaultValue(default(SrpgFormationGetResponse))]
        [global::ProtoBuf.ProtoMember(20351, IsRequired = false, Name = @"srpgFormationGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SrpgFormationGetResponse srpgFormationGetResponse
        {
          get { return _srpgFormationGetResponse; }
          set { _srpgFormationGetResponse = value; }
        }
        private SrpgFormationEditResponse _srpgFormationEditResponse = default(SrpgFormationEditResponse);
        [global::ProtoBuf.ProtoMember(20352, IsRequired = false, Name = @"srpgFormationEditResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(SrpgFormationEditResponse))]
        public SrpgFormationEditResponse srpgFormationEditResponse
        {
          get { return _srpgFormationEditResponse; }
          set { _srpgFormationEditResponse = value; }
        }
        private WorldRankTopResponse _worldRankTopResponse = default(WorldRankTopResponse);
        /// <summary>
        /// Key for tag 20401: 163210, encoded as 0x8A 0xFB 0x09.
        /// </summary>
        [DefaultValue(default(WorldRankTopResponse))]
        [global::ProtoBuf.ProtoMember(20401, IsRequired = false, Name = @"worldRankTopResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public WorldRankTopResponse worldRankTopResponse
        {
          get { return _worldRankTopResponse; }
          set { _worldRankTopResponse = value; }
        }
        private GlobalRankTopResponse _globalRankTopResponse = default(GlobalRankTopResponse);
        [global::ProtoBuf.ProtoMember(20402, IsRequired = false, Name = @"globalRankTopResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(GlobalRankTopResponse))]
        public GlobalRankTopResponse globalRankTopResponse
        {
          get { return _globalRankTopResponse; }
          set { _globalRankTopResponse = value; }
        }
        private RankDetailInfoResponse _rankDetailInfoResponse = default(RankDetailInfoResponse);
        [DefaultValue(default(RankDetailInfoResponse))]
        [global::ProtoBuf.ProtoMember(20403, IsRequired = false, Name = @"rankDetailInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public RankDetailInfoResponse rankDetailInfoResponse
        {
          get { return _rankDetailInfoResponse; }
          set { _rankDetailInfoResponse = value; }
        }
        /// <summary>
        /// Key for tag 20500: 164002, encoded as 0xA2 0x81 0x0A. The last byte rises to 0x0A
        /// because 164002 exceeds 10 * 16384 = 163840.
        /// </summary>
        private GetAllGuideResponse _getAllGuideResponse = default(GetAllGuideResponse);
        [DefaultValue(default(GetAllGuideResponse))]
        [global::ProtoBuf.ProtoMember(20500, IsRequired = false, Name = @"getAllGuideResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GetAllGuideResponse getAllGuideResponse
        {
          get { return _getAllGuideResponse; }
          set { _getAllGuideResponse = value; }
        }
        private SaveGuideResponse _saveGuideResponse = default(SaveGuideResponse);
        [DefaultValue(default(SaveGuideResponse))]
        [global::ProtoBuf.ProtoMember(20501, IsRequired = false, Name = @"saveGuideResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SaveGuideResponse saveGuideResponse
        {
          get { return _saveGuideResponse; }
          set { _saveGuideResponse = value; }
        }
        /// <summary>
        /// Worked size with two members set, holding 10-byte and 200-byte bodies: (3 + 1 + 10) + (3
        /// + 2 + 200) = 219 bytes, since the longer body needs a two-byte length.
        /// </summary>
        private SCUpdateGuide _scUpdateGuide = default(SCUpdateGuide);
        [global::ProtoBuf.ProtoMember(20502, IsRequired = false, Name = @"scUpdateGuide", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(SCUpdateGuide))]
        public SCUpdateGuide scUpdateGuide
        {
          get { return _scUpdateGuide; }
          set { _scUpdateGuide = value; }
        }
        private SaveGuideStepResponse _saveGuideStepResponse = default(SaveGuideStepResponse);
        [global::ProtoBuf.ProtoMember(20503, IsRequired = false, Name = @"saveGuideStepResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(SaveGuideStepResponse))]
        public SaveGuideStepResponse saveGuideStepResponse
        {
          get { return _saveGuideStepResponse; }
          set { _saveGuideStepResponse = value; }
        }
        private SaveDialoguePlayInfoResponse _saveDialoguePlayInfoResponse = default(SaveDialoguePlayInfoResponse);
        [global::ProtoBuf.ProtoMember(20504, IsRequired = false, Name = @"saveDialoguePlayInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(SaveDialoguePlayInfoResponse))]
        public SaveDialoguePlayInfoResponse saveDialoguePlayInfoResponse
        {
          get { return _saveDialoguePlayInfoResponse; }
          set { _saveDialoguePlayInfoResponse = value; }
        }
        private ScUnlockIdResponse _scUnlockIdResponse = default(ScUnlockIdResponse);
        [global::ProtoBuf.ProtoMember(20505, IsRequired = false, Name = @"scUnlockIdResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(ScUnlockIdResponse))]
        public ScUnlockIdResponse scUnlockIdResponse
        {
          get { return _scUnlockIdResponse; }
          set { _scUnlockIdResponse = value; }
        }
        /// <summary>
        /// Tags jump from 20505 to 20550 here. The next member takes 20551, and 20552 is skipped
        /// before 20553.
        /// </summary>
        private GetAllActivitiesResponse _getAllActivitiesResponse = default(GetAllActivitiesResponse);
        [DefaultValue(default(GetAllActivitiesResponse))]
        [global::ProtoBuf.ProtoMember(20550, IsRequired = false, Name = @"getAllActivitiesResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GetAllActivitiesResponse getAllActivitiesResponse
        {
          get { return _getAllActivitiesResponse; }
          set { _getAllActivitiesResponse = value; }
        }
        private SCUpdateActivity _scUpdateActivity = default(SCUpdateActivity);
        [global::ProtoBuf.ProtoMember(20551, IsRequired = false, Name = @"scUpdateActivity", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(SCUpdateActivity))]
        public SCUpdateActivity scUpdateActivity
        {
          get { return _scUpdateActivity; }
          set { _scUpdateActivity = value; }
        }
        private ReadActvityResponse _readActvityResponse = default(ReadActvityResponse);
        [DefaultValue(default(ReadActvityResponse))]
        [global::ProtoBuf.ProtoMember(20553, IsRequired = false, Name = @"readActvityResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ReadActvityResponse readActvityResponse
        {
          get { return _readActvityResponse; }
          set { _readActvityResponse = value; }
        }
        /// <summary>
        /// Tags from 20601 through 20609 run without a gap, one per member, up to the last property
        /// here.
        /// </summary>
        private AllianceMoblizationResponse _allianceMoblizationResponse = default(AllianceMoblizationResponse);
        [DefaultValue(default(AllianceMoblizationResponse))]
        [global::ProtoBuf.ProtoMember(20601, IsRequired = false, Name = @"allianceMoblizationResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public AllianceMoblizationResponse allianceMoblizationResponse
        {
          get { return _allianceMoblizationResponse; }
          set { _allianceMoblizationResponse = value; }
        }
        private ReceiveMoblizationTaskResponse _receiveMoblizationTaskResponse = default(ReceiveMoblizationTaskResponse);
        [DefaultValue(default(ReceiveMoblizationTaskResponse))]
        [global::ProtoBuf.ProtoMember(20602, IsRequired = false, Name = @"receiveMoblizationTaskResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ReceiveMoblizationTaskResponse receiveMoblizationTaskResponse
        {
          get { return _receiveMoblizationTaskResponse; }
          set { _receiveMoblizationTaskResponse = value; }
        }
        private GiveupMoblizationTaskResponse _giveupMoblizationTaskResponse = default(GiveupMoblizationTaskResponse);
        [DefaultValue(default(GiveupMoblizationTaskResponse))]
        [global::ProtoBuf.ProtoMember(20603, IsRequired = false, Name = @"giveupMoblizationTaskResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GiveupMoblizationTaskResponse giveupMoblizationTaskResponse
        {
          get { return _giveupMoblizationTaskResponse; }
          set { _giveupMoblizationTaskResponse = value; }
        }
        private DeleteMoblizationTaskResponse _deleteMoblizationTaskResponse = default(DeleteMoblizationTaskResponse);
        [DefaultValue(default(DeleteMoblizationTaskResponse))]
        [global::ProtoBuf.ProtoMember(20604, IsRequired = false, Name = @"deleteMoblizationTaskResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public DeleteMoblizationTaskResponse deleteMoblizationTaskResponse
        {
          get { return _deleteMoblizationTaskResponse; }
          set { _deleteMoblizationTaskResponse = value; }
        }
        private MoblizationEndInfoResponse _moblizationEndInfoResponse = default(MoblizationEndInfoResponse);
        [DefaultValue(default(MoblizationEndInfoResponse))]
        [global::ProtoBuf.ProtoMember(20605, IsRequired = false, Name = @"moblizationEndInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public MoblizationEndInfoResponse moblizationEndInfoResponse
        {
          get { return _moblizationEndInfoResponse; }
          set { _moblizationEndInfoResponse = value; }
        }
        private MoblizationRewardsResponse _moblizationRewardsResponse = default(MoblizationRewardsResponse);
        [DefaultValue(default(MoblizationRewardsResponse))]
        [global::ProtoBuf.ProtoMember(20606, IsRequired = false, Name = @"moblizationRewardsResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public MoblizationRewardsResponse moblizationRewardsResponse
        {
          get { return _moblizationRewardsResponse; }
          set { _moblizationRewardsResponse = value; }
        }
        private GainMoblizationRewardResponse _gainMoblizationRewardResponse = default(GainMoblizationRewardResponse);
        [DefaultValue(default(GainMoblizationRewardResponse))]
        [global::ProtoBuf.ProtoMember(20607, IsRequired = false, Name = @"gainMoblizationRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GainMoblizationRewardResponse gainMoblizationRewardResponse
        {
          // Decoding a stream that carries none of the tags 20601 to 20609 leaves all of these
          // members at their null defaults.
          get { return _gainMoblizationRewardResponse; }
          set { _gainMoblizationRewardResponse = value; }
        }
        private BuyMoblizationMissionTimeResponse _buyMoblizationMissionTimeResponse = default(BuyMoblizationMissionTimeResponse);
        [DefaultValue(default(BuyMoblizationMissionTimeResponse))]
        [global::ProtoBuf.ProtoMember(20608, IsRequired = false, Name = @"buyMoblizationMissionTimeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public BuyMoblizationMissionTimeResponse buyMoblizationMissionTimeResponse
        {
          get { return _buyMoblizationMissionTimeResponse; }
          set { _buyMoblizationMissionTimeResponse = value; }
        }
        private GetMoblizationCdoutMissionResponse _getMoblizationCdoutMissionResponse = default(GetMoblizationCdoutMissionResponse);
        /// <summary>
        /// This is the highest tag here. Its key is 20609 * 8 + 2 = 164874, encoded as 0x8A 0x88
        /// 0x0A, which is still three bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20609, IsRequired = false, Name = @"getMoblizationCdoutMissionResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(GetMoblizationCdoutMissionResponse))]
        public GetMoblizationCdoutMissionResponse getMoblizationCdoutMissionResponse
        {
          // As with every property here, the accessors only store and return the field. No check
          // on the nested content happens at this level.
          get { return _getMoblizationCdoutMissionResponse; }
          set { _getMoblizationCdoutMissionResponse = value; }
        }
    }
}
