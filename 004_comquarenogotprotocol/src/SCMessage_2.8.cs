/*
 * Maps nested message objects to protobuf field numbers so that one SCMessage_2 envelope can carry
 * any of them through protobuf-net. Each property is bound by ProtoMemberAttribute to its own
 * number. The serializer writes whichever properties are non-null, and the deserializer fills in
 * only the fields present in the input. The properties share no state: each getter and setter
 * reads or replaces its own backing field with no checks, so any number of them may be set at once
 * and nothing here marks one as the payload. Readers of a decoded instance must test each property
 * against null to learn what arrived. Only the field numbers identify data on the wire, so they
 * must stay unique among all members of SCMessage_2 and must not change once peers depend on them.
 */
namespace com.quareno.got.protocol
{
  
  public partial class SCMessage_2 : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field 43108 begins a run of consecutive numbers that ends at 43126. DataFormat.Default
    /// writes a nested message length-delimited as wire type 2, so the key is (43108 &lt;&lt; 3) |
    /// 2 = 344866, which needs three varint bytes. Every number in this class is below 262144, so
    /// each one also gets a three-byte key.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(43108, IsRequired = false, Name=@"scCancelDeposit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCCancelDeposit scCancelDeposit
    {
      // Returns the stored value and never creates one on demand. After decoding input that lacked
      // field 43108 this yields null, so callers must check it before use.
      get { return _scCancelDeposit; }
      // Stores the value as given, without validation. Assigning null takes the field out of the
      // next serialization, because protobuf-net writes nothing for a null member.
      set { _scCancelDeposit = value; }
    }

    /// <summary>
    /// IsRequired = false lets a decoder accept input without field 43109 and raise no error. The
    /// property then keeps whatever value the instance held before decoding.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(43109, IsRequired = false, Name=@"scLostPlaceLabel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCLostPlaceLabel scLostPlaceLabel
    {
      get { return _scLostPlaceLabel; }
      // Assignment replaces any earlier value outright; nothing here merges the new object with
      // the old one or tells other code about the change.
      set { _scLostPlaceLabel = value; }
    }

    /// <summary>
    /// The Name string is the field name used when a schema is exported or fields are matched by
    /// name. Renaming the C# property leaves the wire bytes unchanged, but changing 43110 does
    /// change them, and a peer built with the old number would then treat the data as an unknown
    /// field.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(43110, IsRequired = false, Name=@"scRemoveLabel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCRemoveLabel scRemoveLabel
    {
      get { return _scRemoveLabel; }
      set { _scRemoveLabel = value; }
    }

    /// <summary>
    /// DefaultValue(null) marks null as this member's default, so a null value counts as nothing to
    /// emit. A non-null object is still written even if none of its own fields are set; it appears
    /// as the key followed by a zero length prefix.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(43111, IsRequired = false, Name=@"scDismissAssembly", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCDismissAssembly scDismissAssembly
    {
      get { return _scDismissAssembly; }
      set { _scDismissAssembly = value; }
    }

    /// <summary>
    /// If the input holds field 43112 more than once, protobuf merge rules apply. The later
    /// occurrence is merged into the object already read rather than replacing it.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(43112, IsRequired = false, Name=@"scAssemblyUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCAssemblyUpdate scAssemblyUpdate
    {
      get { return _scAssemblyUpdate; }
      set { _scAssemblyUpdate = value; }
    }

    /// <summary>
    /// Field 43113 is independent of its neighbours. Setting it neither clears nor checks
    /// scLostPlaceCarInfo or any other sibling, and the encoder emits every non-null member it
    /// finds.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(43113, IsRequired = false, Name=@"scLostPlaceCityResource", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCLostPlaceCityResource scLostPlaceCityResource
    {
      get { return _scLostPlaceCityResource; }
      set { _scLostPlaceCityResource = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(43114, IsRequired = false, Name=@"scChaneCityOwner", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCChaneCityOwner scChaneCityOwner
    {
      // Plain field read with no locking. If one thread assigns while another serializes the same
      // instance, nothing here orders the two operations.
      get { return _scChaneCityOwner; }
      set { _scChaneCityOwner = value; }
    }

    /// <summary>
    /// Protobuf decoders accept fields in any order, so no member here may rely on another having
    /// been decoded before it.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(43115, IsRequired = false, Name=@"scLostPlaceCarInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCLostPlaceCarInfo scLostPlaceCarInfo
    {
      get { return _scLostPlaceCarInfo; }
      set { _scLostPlaceCarInfo = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(43116, IsRequired = false, Name=@"scPlayerActivityData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCPlayerActivityData scPlayerActivityData
    {
      get { return _scPlayerActivityData; }
      set { _scPlayerActivityData = value; }
    }

    /// <summary>
    /// The long name appears twice, in the Name string and in the property. Keeping the two equal
    /// is only a convention, since the serializer matches on 43117 and not on either spelling.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(43117, IsRequired = false, Name=@"scRtsActivelyPropertiesReleaseShow", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCRtsActivelyPropertiesReleaseShow scRtsActivelyPropertiesReleaseShow
    {
      get { return _scRtsActivelyPropertiesReleaseShow; }
      set { _scRtsActivelyPropertiesReleaseShow = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(43118, IsRequired = false, Name=@"scRtsActivelyPropertiesRecipientShow", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCRtsActivelyPropertiesRecipientShow scRtsActivelyPropertiesRecipientShow
    {
      get { return _scRtsActivelyPropertiesRecipientShow; }
      set { _scRtsActivelyPropertiesRecipientShow = value; }
    }

    /// <summary>
    /// A set value is written as the three-byte key, then a varint length, then the nested object's
    /// own encoding. For a 200-byte nested body the length takes two bytes, so this member costs 3
    /// + 2 + 200 = 205 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(43119, IsRequired = false, Name=@"scLostPlaceCampTaskInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCLostPlaceCampTaskInfo scLostPlaceCampTaskInfo
    {
      get { return _scLostPlaceCampTaskInfo; }
      set { _scLostPlaceCampTaskInfo = value; }
    }

    /// <summary>
    /// Field 43120 holds a single object, not a collection. Extra occurrences of the field in the
    /// input fold into that one object and never build a list.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(43120, IsRequired = false, Name=@"scRemoveCampTask", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCRemoveCampTask scRemoveCampTask
    {
      get { return _scRemoveCampTask; }
      set { _scRemoveCampTask = value; }
    }

    /// <summary>
    /// Because the field is optional, input that does not contain 43121 still decodes in full and
    /// simply leaves this property null.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(43121, IsRequired = false, Name=@"scCampCityBattleEvents", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCCampCityBattleEvents scCampCityBattleEvents
    {
      get { return _scCampCityBattleEvents; }
      set { _scCampCityBattleEvents = value; }
    }

    /// <summary>
    /// Nothing ties 43122 to 43119 even though the names are alike. Either one can be present
    /// without the other, and code reading them must handle every combination.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(43122, IsRequired = false, Name=@"scLostPlaceCampTaskFinish", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCLostPlaceCampTaskFinish scLostPlaceCampTaskFinish
    {
      get { return _scLostPlaceCampTaskFinish; }
      set { _scLostPlaceCampTaskFinish = value; }
    }

    /// <summary>
    /// Field 43123 follows the same rules as the rest of the run: optional, length-delimited, and
    /// emitted only when non-null.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(43123, IsRequired = false, Name=@"scLostPlacePersonalGoalsInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCLostPlacePersonalGoalsInfo scLostPlacePersonalGoalsInfo
    {
      get { return _scLostPlacePersonalGoalsInfo; }
      set { _scLostPlacePersonalGoalsInfo = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(43124, IsRequired = false, Name=@"scLostPlaceApplyCarInfoRedPoint", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCLostPlaceApplyCarInfoRedPoint scLostPlaceApplyCarInfoRedPoint
    {
      get { return _scLostPlaceApplyCarInfoRedPoint; }
      set { _scLostPlaceApplyCarInfoRedPoint = value; }
    }

    /// <summary>
    /// Key for 43125 is (43125 &lt;&lt; 3) | 2 = 345002, still three varint bytes, the same size as
    /// every other key in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(43125, IsRequired = false, Name=@"scAttackCityOver", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCAttackCityOver scAttackCityOver
    {
      get { return _scAttackCityOver; }
      set { _scAttackCityOver = value; }
    }

    /// <summary>
    /// 43126 is the last number of the first consecutive run; no member here binds 43127 through
    /// 43499.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(43126, IsRequired = false, Name=@"scNewIntelligence", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCNewIntelligence scNewIntelligence
    {
      get { return _scNewIntelligence; }
      set { _scNewIntelligence = value; }
    }

    /// <summary>
    /// Numbering jumps from 43126 to 43500. A decoder built from this class meets any field in that
    /// gap as unknown data, which protobuf-net can keep in the IExtensible extension data instead
    /// of binding it to a property.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(43500, IsRequired = false, Name=@"bindThirdPartyLoginRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BindThirdPartyLoginRewardResponse bindThirdPartyLoginRewardResponse
    {
      // No side effects, so reading it repeatedly during one handling pass always returns the same
      // reference until something assigns the property.
      get { return _bindThirdPartyLoginRewardResponse; }
      set { _bindThirdPartyLoginRewardResponse = value; }
    }

    /// <summary>
    /// 43501 is followed by a gap; no member here uses 43502 through 43510.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(43501, IsRequired = false, Name=@"generateShortcutRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GenerateShortcutRewardResponse generateShortcutRewardResponse
    {
      get { return _generateShortcutRewardResponse; }
      set { _generateShortcutRewardResponse = value; }
    }

    /// <summary>
    /// Key for 43511 is (43511 &lt;&lt; 3) | 2 = 348090, three varint bytes. Changing this number
    /// to any other free one would silently break decoding for peers that still use 43511.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(43511, IsRequired = false, Name=@"receiveFirstJoinCommanderAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReceiveFirstJoinCommanderAwardResponse receiveFirstJoinCommanderAwardResponse
    {
      get { return _receiveFirstJoinCommanderAwardResponse; }
      set { _receiveFirstJoinCommanderAwardResponse = value; }
    }

    /// <summary>
    /// 43516 stands alone between gaps, at 43512 through 43515 and at 43517 through 43520.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(43516, IsRequired = false, Name=@"getBankLimitItemConfResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetBankLimitItemConfResponse getBankLimitItemConfResponse
    {
      get { return _getBankLimitItemConfResponse; }
      set { _getBankLimitItemConfResponse = value; }
    }

    /// <summary>
    /// Field 43521 begins a consecutive run that ends at 43531.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(43521, IsRequired = false, Name=@"getKnightSelfTaskInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetKnightSelfTaskInfoResponse getKnightSelfTaskInfoResponse
    {
      get { return _getKnightSelfTaskInfoResponse; }
      set { _getKnightSelfTaskInfoResponse = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(43522, IsRequired = false, Name=@"receiveKnightTaskAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReceiveKnightTaskAwardResponse receiveKnightTaskAwardResponse
    {
      get { return _receiveKnightTaskAwardResponse; }
      set { _receiveKnightTaskAwardResponse = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(43523, IsRequired = false, Name=@"getKnightTeamInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetKnightTeamInfoResponse getKnightTeamInfoResponse
    {
      get { return _getKnightTeamInfoResponse; }
      set { _getKnightTeamInfoResponse = value; }
    }

    /// <summary>
    /// Setting createKnightTeamResponse does not affect getKnightTeamInfoResponse or any other
    /// member; if both are set, the encoder writes both.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(43524, IsRequired = false, Name=@"createKnightTeamResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CreateKnightTeamResponse createKnightTeamResponse
    {
      get { return _createKnightTeamResponse; }
      set { _createKnightTeamResponse = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(43525, IsRequired = false, Name=@"kickKnightMemberResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public KickKnightMemberResponse kickKnightMemberResponse
    {
      get { return _kickKnightMemberResponse; }
      set { _kickKnightMemberResponse = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(43526, IsRequired = false, Name=@"cancelKickKnightMemberResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CancelKickKnightMemberResponse cancelKickKnightMemberResponse
    {
      get { return _cancelKickKnightMemberResponse; }
      set { _cancelKickKnightMemberResponse = value; }
    }

    /// <summary>
    /// Members whose names start with sc and members whose names end with Response are handled the
    /// same way by the code: each is an optional nested message with no special treatment.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(43527, IsRequired = false, Name=@"scKnightTeamInfoUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCKnightTeamInfoUpdate scKnightTeamInfoUpdate
    {
      get { return _scKnightTeamInfoUpdate; }
      set { _scKnightTeamInfoUpdate = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(43528, IsRequired = false, Name=@"scUpdatePlayerCommonTaskInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCUpdatePlayerCommonTaskInfo scUpdatePlayerCommonTaskInfo
    {
      get { return _scUpdatePlayerCommonTaskInfo; }
      set { _scUpdatePlayerCommonTaskInfo = value; }
    }

    /// <summary>
    /// If a decoded instance holds no field 43529, this getter returns null, and code that uses the
    /// result without a null check throws NullReferenceException.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(43529, IsRequired = false, Name=@"scKnightTeamDisband", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCKnightTeamDisband scKnightTeamDisband
    {
      get { return _scKnightTeamDisband; }
      set { _scKnightTeamDisband = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(43530, IsRequired = false, Name=@"scNewSpreadActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCNewSpreadActivityInfo scNewSpreadActivityInfo
    {
      get { return _scNewSpreadActivityInfo; }
      set { _scNewSpreadActivityInfo = value; }
    }

    /// <summary>
    /// 43531 closes the run that began at 43521. The next number bound here is 43536.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(43531, IsRequired = false, Name=@"scNewSpreadMemberQuit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCNewSpreadMemberQuit scNewSpreadMemberQuit
    {
      get { return _scNewSpreadMemberQuit; }
      set { _scNewSpreadMemberQuit = value; }
    }

    /// <summary>
    /// 43536 is followed by 43541 and 43546, in steps of five; the numbers between them are not
    /// bound by any member here.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(43536, IsRequired = false, Name=@"trainingCampHistoryReportResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TrainingCampHistoryReportResponse trainingCampHistoryReportResponse
    {
      get { return _trainingCampHistoryReportResponse; }
      set { _trainingCampHistoryReportResponse = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(43541, IsRequired = false, Name=@"getRecommendCommanderFormationResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetRecommendCommanderFormationResponse getRecommendCommanderFormationResponse
    {
      get { return _getRecommendCommanderFormationResponse; }
      set { _getRecommendCommanderFormationResponse = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(43546, IsRequired = false, Name=@"unionSignResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UnionSignResponse unionSignResponse
    {
      get { return _unionSignResponse; }
      set { _unionSignResponse = value; }
    }

    /// <summary>
    /// 43556 and 43558 are bound, but 43557 is not, so a field with that number decodes as unknown
    /// data.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(43556, IsRequired = false, Name=@"armsRebelCampAutomaticChallengeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArmsRebelCampAutomaticChallengeResponse armsRebelCampAutomaticChallengeResponse
    {
      get { return _armsRebelCampAutomaticChallengeResponse; }
      set { _armsRebelCampAutomaticChallengeResponse = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(43558, IsRequired = false, Name=@"armsRebelCampFirstAssessmentResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArmsRebelCampFirstAssessmentResponse armsRebelCampFirstAssessmentResponse
    {
      get { return _armsRebelCampFirstAssessmentResponse; }
      set { _armsRebelCampFirstAssessmentResponse = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(43559, IsRequired = false, Name=@"armsRebelCampInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArmsRebelCampInfoResponse armsRebelCampInfoResponse
    {
      get { return _armsRebelCampInfoResponse; }
      set { _armsRebelCampInfoResponse = value; }
    }

    /// <summary>
    /// 43561 and 43562 are consecutive; 43560 is skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(43561, IsRequired = false, Name=@"restrictionsShopBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RestrictionsShopBuyResponse restrictionsShopBuyResponse
    {
      get { return _restrictionsShopBuyResponse; }
      set { _restrictionsShopBuyResponse = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(43562, IsRequired = false, Name=@"allRestrictionsShopItemsResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllRestrictionsShopItemsResponse allRestrictionsShopItemsResponse
    {
      get { return _allRestrictionsShopItemsResponse; }
      set { _allRestrictionsShopItemsResponse = value; }
    }

    /// <summary>
    /// Numbering jumps again, from 43562 to 43600. Fields in between have no property here.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(43600, IsRequired = false, Name=@"scAddictedWarning", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCAddictedWarning scAddictedWarning
    {
      get { return _scAddictedWarning; }
      set { _scAddictedWarning = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(43606, IsRequired = false, Name=@"wallWorshipResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WallWorshipResponse wallWorshipResponse
    {
      // Returns the stored value or null, with no fallback object, for field 43606.
      get { return _wallWorshipResponse; }
      set { _wallWorshipResponse = value; }
    }

    /// <summary>
    /// 43611 through 43613 are consecutive. 43614 is skipped, and binding will resume at 43615.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(43611, IsRequired = false, Name=@"allianceResourceDepositoryAmountResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceResourceDepositoryAmountResponse allianceResourceDepositoryAmountResponse
    {
      get { return _allianceResourceDepositoryAmountResponse; }
      set { _allianceResourceDepositoryAmountResponse = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(43612, IsRequired = false, Name=@"allianceResourceDepositoryRecordResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceResourceDepositoryRecordResponse allianceResourceDepositoryRecordResponse
    {
      get { return _allianceResourceDepositoryRecordResponse; }
      set { _allianceResourceDepositoryRecordResponse = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(43613, IsRequired = false, Name=@"allHostingInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllHostingInfoResponse allHostingInfoResponse
    {
      get { return _allHostingInfoResponse; }
      set { _allHostingInfoResponse = value; }
    }

    /// <summary>
    /// Field 43615 begins a consecutive run that ends at 43625.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(43615, IsRequired = false, Name=@"createAssemblyHostingResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CreateAssemblyHostingResponse createAssemblyHostingResponse
    {
      get { return _createAssemblyHostingResponse; }
      set { _createAssemblyHostingResponse = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(43616, IsRequired = false, Name=@"cancelAssemblyHostingResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CancelAssemblyHostingResponse cancelAssemblyHostingResponse
    {
      get { return _cancelAssemblyHostingResponse; }
      set { _cancelAssemblyHostingResponse = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(43617, IsRequired = false, Name=@"hostingMarchCreateAssemblyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public HostingMarchCreateAssemblyResponse hostingMarchCreateAssemblyResponse
    {
      get { return _hostingMarchCreateAssemblyResponse; }
      set { _hostingMarchCreateAssemblyResponse = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(43618, IsRequired = false, Name=@"allResourceDepositoryApplyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllResourceDepositoryApplyResponse allResourceDepositoryApplyResponse
    {
      get { return _allResourceDepositoryApplyResponse; }
      set { _allResourceDepositoryApplyResponse = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(43619, IsRequired = false, Name=@"createResourceDepositoryApplyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CreateResourceDepositoryApplyResponse createResourceDepositoryApplyResponse
    {
      get { return _createResourceDepositoryApplyResponse; }
      set { _createResourceDepositoryApplyResponse = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(43620, IsRequired = false, Name=@"cancelResourceDepositoryApplyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CancelResourceDepositoryApplyResponse cancelResourceDepositoryApplyResponse
    {
      get { return _cancelResourceDepositoryApplyResponse; }
      set { _cancelResourceDepositoryApplyResponse = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(43621, IsRequired = false, Name=@"createAllianceCampBossResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CreateAllianceCampBossResponse createAllianceCampBossResponse
    {
      get { return _createAllianceCampBossResponse; }
      set { _createAllianceCampBossResponse = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(43622, IsRequired = false, Name=@"allianceCampBossInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceCampBossInfoResponse allianceCampBossInfoResponse
    {
      get { return _allianceCampBossInfoResponse; }
      set { _allianceCampBossInfoResponse = value; }
    }

    /// <summary>
    /// Field 43623 is optional like the others. Input without it leaves this property untouched
    /// during decoding.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(43623, IsRequired = false, Name=@"scWorldMapObjectLoseHpNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCWorldMapObjectLoseHpNotify scWorldMapObjectLoseHpNotify
    {
      get { return _scWorldMapObjectLoseHpNotify; }
      set { _scWorldMapObjectLoseHpNotify = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(43624, IsRequired = false, Name=@"findAllianceMapBuildingGridResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FindAllianceMapBuildingGridResponse findAllianceMapBuildingGridResponse
    {
      get { return _findAllianceMapBuildingGridResponse; }
      set { _findAllianceMapBuildingGridResponse = value; }
    }

    /// <summary>
    /// 43625 closes the run that began at 43615. The next gap covers 43626 through 43649.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(43625, IsRequired = false, Name=@"scAllianceMapBuildingConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCAllianceMapBuildingConfig scAllianceMapBuildingConfig
    {
      get { return _scAllianceMapBuildingConfig; }
      set { _scAllianceMapBuildingConfig = value; }
    }

    /// <summary>
    /// Field 43650 begins a consecutive run that ends at 43657.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(43650, IsRequired = false, Name=@"createSpreadAssemblyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CreateSpreadAssemblyResponse createSpreadAssemblyResponse
    {
      get { return _createSpreadAssemblyResponse; }
      set { _createSpreadAssemblyResponse = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(43651, IsRequired = false, Name=@"getSpreadAssemblyInviteResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetSpreadAssemblyInviteResponse getSpreadAssemblyInviteResponse
    {
      get { return _getSpreadAssemblyInviteResponse; }
      set { _getSpreadAssemblyInviteResponse = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(43652, IsRequired = false, Name=@"getAssemblyDetailInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetAssemblyDetailInfoResponse getAssemblyDetailInfoResponse
    {
      get { return _getAssemblyDetailInfoResponse; }
      set { _getAssemblyDetailInfoResponse = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(43653, IsRequired = false, Name=@"joinSpreadAssemblyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public JoinSpreadAssemblyResponse joinSpreadAssemblyResponse
    {
      get { return _joinSpreadAssemblyResponse; }
      set { _joinSpreadAssemblyResponse = value; }
    }

    /// <summary>
    /// Key for 43654 is (43654 &lt;&lt; 3) | 2 = 349234, three varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(43654, IsRequired = false, Name=@"knightApplyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public KnightApplyResponse knightApplyResponse
    {
      get { return _knightApplyResponse; }
      set { _knightApplyResponse = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(43655, IsRequired = false, Name=@"queryPlayerKnightResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public QueryPlayerKnightResponse queryPlayerKnightResponse
    {
      get { return _queryPlayerKnightResponse; }
      set { _queryPlayerKnightResponse = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(43656, IsRequired = false, Name=@"knightApplyOperateResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public KnightApplyOperateResponse knightApplyOperateResponse
    {
      get { return _knightApplyOperateResponse; }
      set { _knightApplyOperateResponse = value; }
    }

    /// <summary>
    /// 43657 closes the run that began at 43650. No member here binds 43658.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(43657, IsRequired = false, Name=@"cancelRelationResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CancelRelationResponse cancelRelationResponse
    {
      get { return _cancelRelationResponse; }
      set { _cancelRelationResponse = value; }
    }

    /// <summary>
    /// Field 43659 begins the last consecutive run, which ends at 43663.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(43659, IsRequired = false, Name=@"queryKnightPoolResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public QueryKnightPoolResponse queryKnightPoolResponse
    {
      get { return _queryKnightPoolResponse; }
      set { _queryKnightPoolResponse = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(43660, IsRequired = false, Name=@"publishKnightResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PublishKnightResponse publishKnightResponse
    {
      get { return _publishKnightResponse; }
      set { _publishKnightResponse = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(43661, IsRequired = false, Name=@"playerKnightTaskResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerKnightTaskResponse playerKnightTaskResponse
    {
      get { return _playerKnightTaskResponse; }
      set { _playerKnightTaskResponse = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(43662, IsRequired = false, Name=@"drawPlayerKnightTaskResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DrawPlayerKnightTaskResponse drawPlayerKnightTaskResponse
    {
      get { return _drawPlayerKnightTaskResponse; }
      set { _drawPlayerKnightTaskResponse = value; }
    }

    /// <summary>
    /// 43663 is the highest number bound in this class. Its key, (43663 &lt;&lt; 3) | 2 = 349306,
    /// is still a three-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(43663, IsRequired = false, Name=@"playerKnightCodeQueryInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerKnightCodeQueryInfoResponse playerKnightCodeQueryInfoResponse
    {
      // Like every getter here, this one only returns the backing field, so it yields null until
      // the property is assigned or field 43663 is decoded.
      get { return _playerKnightCodeQueryInfoResponse; }
      set { _playerKnightCodeQueryInfoResponse = value; }
    }

  }

}
