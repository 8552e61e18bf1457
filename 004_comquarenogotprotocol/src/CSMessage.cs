/*
 * Defines CSMessage, a protobuf-net message that works as an envelope: it holds one optional
 * property per request payload type, and a ProtoMember attribute binds each property to its own
 * field number. A sender assigns the payload it wants to send and serializes the whole object.
 * protobuf-net writes only members whose values differ from their declared defaults, in ascending
 * field-number order. A reader deserializes into a new CSMessage and finds the payload by checking
 * which property is no longer default. The members share no state and need no call order; each
 * property reads or writes its own backing field.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMessage")]
  public partial class CSMessage : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Each payload below follows the same pattern: a private backing field that starts at
    /// default(T), a ProtoMember attribute that fixes its field number, a DefaultValue attribute
    /// with the same default, and a property that passes straight through to the field. The
    /// explicit initializer matches what the runtime would set anyway. It keeps the field and the
    /// DefaultValue in step, which is what lets protobuf-net skip an unset payload when writing.
    /// </summary>
    private GmOrderRequest _gmOrderRequest = default(GmOrderRequest);
    /// <summary>
    /// Field number 121 with wire type 2 gives the key (121 &lt;&lt; 3) | 2 = 970, written as the
    /// varint bytes 0xCA 0x07; wire type 2 is the length-delimited type protobuf-net uses for a
    /// nested contract under DataFormat.Default. Field numbers 16 to 2047 need two key bytes. So
    /// this member and those at 1001 and 1002 cost one byte less per occurrence than the five-digit
    /// numbers further down.
    /// </summary>
    [global::ProtoBuf.ProtoMember(121, IsRequired = false, Name = @"gmOrderRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GmOrderRequest))]
    public GmOrderRequest gmOrderRequest
    {
      // The getter returns the stored field unchanged and creates nothing on demand. Reading a
      // payload that was neither set nor received therefore returns default(T), and callers must
      // test for that before using the value.
      get { return _gmOrderRequest; }
      // The setter stores the value without any check, and no setter in this class clears the
      // other payloads. Setting two payloads on one CSMessage writes both on the wire, so a reader
      // must be prepared to find more than one property set.
      set { _gmOrderRequest = value; }
    }

    /// <summary>
    /// The order of these blocks in the source has no effect on the bytes. protobuf-net writes
    /// members in ascending field number, so this member at 1001 goes out after gmOrderRequest at
    /// 121, and readers accept fields in any order.
    /// </summary>
    private BattleReportRequest _battleReportRequest = default(BattleReportRequest);
    /// <summary>
    /// The key for 1001 is (1001 &lt;&lt; 3) | 2 = 8010, encoded as 0xCA 0x3E. Only this number
    /// travels on the wire, never the Name text. Changing the number of this or any member breaks
    /// decoding against a peer built with the old number, while renaming the property alone leaves
    /// the encoded bytes unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1001, IsRequired = false, Name = @"battleReportRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(BattleReportRequest))]
    public BattleReportRequest battleReportRequest
    {
      // Protobuf's rule for a non-repeated message field that appears twice in one input is to
      // merge the second occurrence into the first. protobuf-net does the same, so this property
      // ends up holding one combined payload rather than only the last one read.
      get { return _battleReportRequest; }
      set { _battleReportRequest = value; }
    }

    /// <summary>
    /// The class also carries [Serializable], so .NET runtime serialization works from these
    /// private backing fields rather than from the properties. Each property only passes through to
    /// its field, so runtime serialization and protobuf-net see the same data.
    /// </summary>
    private BattleTestRequest _battleTestRequest = default(BattleTestRequest);
    /// <summary>
    /// The Name string matches the property name; protobuf-net uses it when exporting a schema for
    /// this contract, and it plays no part in the binary encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1002, IsRequired = false, Name = @"battleTestRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(BattleTestRequest))]
    public BattleTestRequest battleTestRequest
    {
      // Like every getter here, this returns default(T) until something assigns the field: either
      // code calling the setter, or protobuf-net filling the member while reading input that
      // carries field 1002.
      get { return _battleTestRequest; }
      set { _battleTestRequest = value; }
    }

    /// <summary>
    /// This member is declared before the one at 10001 even though its number, 10002, is higher.
    /// The out-of-order declaration does no harm, because protobuf-net sorts by field number when
    /// writing and matches by number when reading.
    /// </summary>
    private LoginSuccReq _loginSuccReq = default(LoginSuccReq);
    /// <summary>
    /// Field 10002 gives the key (10002 &lt;&lt; 3) | 2 = 80018, which needs three varint bytes:
    /// 0x92 0xF1 0x04. Every field number from 2048 to 262143 falls in this three-byte band, which
    /// covers this member and every member declared after it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10002, IsRequired = false, Name = @"loginSuccReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(LoginSuccReq))]
    public LoginSuccReq loginSuccReq
    {
      get { return _loginSuccReq; }
      set { _loginSuccReq = value; }
    }

    private AllCityBuildingInfoRequest _allCityBuildingInfoRequest = default(AllCityBuildingInfoRequest);
    /// <summary>
    /// Field 10001 gives the key 80010, encoded as 0x8A 0xF1 0x04. It shares its last two bytes
    /// with the 10002 key because the two keys differ only in their low seven bits, 10 versus 18.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10001, IsRequired = false, Name = @"allCityBuildingInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(AllCityBuildingInfoRequest))]
    public AllCityBuildingInfoRequest allCityBuildingInfoRequest
    {
      get { return _allCityBuildingInfoRequest; }
      set { _allCityBuildingInfoRequest = value; }
    }

    private CityBuildingBuildRequest _cityBuildingBuildRequest = default(CityBuildingBuildRequest);
    /// <summary>
    /// Field numbers need only be unique within CSMessage, and each number in this class appears
    /// exactly once. protobuf-net refuses a contract in which two members share a number and throws
    /// when it first builds the model for this type. A new payload must therefore take a number not
    /// used anywhere in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10003, IsRequired = false, Name = @"cityBuildingBuildRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CityBuildingBuildRequest))]
    public CityBuildingBuildRequest cityBuildingBuildRequest
    {
      // Under DataFormat.Default a nested contract is written as its key, then a varint byte
      // count, then the payload's own fields. An instance whose own fields are all default still
      // goes out as the key plus a zero length: four bytes for a three-byte key such as this
      // member's. Leaving the property at default(T) writes nothing at all.
      get { return _cityBuildingBuildRequest; }
      set { _cityBuildingBuildRequest = value; }
    }

    private CityBuildingLevelUpRequest _cityBuildingLevelUpRequest = default(CityBuildingLevelUpRequest);
    /// <summary>
    /// DefaultValue(default(T)) tells protobuf-net which value means absent, and a member equal to
    /// it is skipped when writing. An envelope carrying one payload therefore pays nothing for the
    /// many unset members.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10004, IsRequired = false, Name = @"cityBuildingLevelUpRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CityBuildingLevelUpRequest))]
    public CityBuildingLevelUpRequest cityBuildingLevelUpRequest
    {
      // Reading into an existing CSMessage, as protobuf-net's merge operations do, changes only
      // the members present in the input. A payload set earlier and absent from the new bytes
      // stays as it was, so an instance that is reused keeps old payloads unless they are reset
      // first.
      get { return _cityBuildingLevelUpRequest; }
      set { _cityBuildingLevelUpRequest = value; }
    }

    private CityBuildingDestroyRequest _cityBuildingDestroyRequest = default(CityBuildingDestroyRequest);
    [global::ProtoBuf.ProtoMember(10005, IsRequired = false, Name = @"cityBuildingDestroyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CityBuildingDestroyRequest))]
    public CityBuildingDestroyRequest cityBuildingDestroyRequest
    {
      get { return _cityBuildingDestroyRequest; }
      set { _cityBuildingDestroyRequest = value; }
    }

    private CityBuildingUnlockRequest _cityBuildingUnlockRequest = default(CityBuildingUnlockRequest);
    /// <summary>
    /// The numbers jump from 10005 to 10011 here. Gaps cost nothing in protobuf, and 10006 to 10010
    /// stay free. However, giving one of them to a different type than a peer still sends under it
    /// would make that peer's data decode as the wrong type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10011, IsRequired = false, Name = @"cityBuildingUnlockRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CityBuildingUnlockRequest))]
    public CityBuildingUnlockRequest cityBuildingUnlockRequest
    {
      get { return _cityBuildingUnlockRequest; }
      set { _cityBuildingUnlockRequest = value; }
    }

    private BattleProgressRequest _battleProgressRequest = default(BattleProgressRequest);
    /// <summary>
    /// Input fields whose numbers match no member here are not routed to any property. Because
    /// CSMessage implements IExtensible, protobuf-net can keep such fields in the extension object
    /// that interface supplies, instead of only dropping them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10019, IsRequired = false, Name = @"battleProgressRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(BattleProgressRequest))]
    public BattleProgressRequest battleProgressRequest
    {
      get { return _battleProgressRequest; }
      set { _battleProgressRequest = value; }
    }

    private SoldierkInfoRequest _soldierkInfoRequest = default(SoldierkInfoRequest);
    /// <summary>
    /// From 10019 the numbers run 10019, 10020, 10022, 10023, 10025, with 10021 and 10024 left
    /// unused. The same rule applies as for every gap: a free number must not be given to a type
    /// different from one a sender already uses it for.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10020, IsRequired = false, Name = @"soldierkInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(SoldierkInfoRequest))]
    public SoldierkInfoRequest soldierkInfoRequest
    {
      get { return _soldierkInfoRequest; }
      set { _soldierkInfoRequest = value; }
    }

    private AllSoldierRequest _allSoldierRequest = default(AllSoldierRequest);
    /// <summary>
    /// The property holds whatever was assigned or read. If protobuf-net merges into a CSMessage
    /// whose member already holds an instance, the incoming fields for that number are merged into
    /// that instance rather than replacing it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10022, IsRequired = false, Name = @"allSoldierRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(AllSoldierRequest))]
    public AllSoldierRequest allSoldierRequest
    {
      get { return _allSoldierRequest; }
      set { _allSoldierRequest = value; }
    }

    private SoldierRecruitRequest _soldierRecruitRequest = default(SoldierRecruitRequest);
    /// <summary>
    /// After the key comes the payload length as a varint: a body of up to 127 bytes takes one
    /// length byte, and 128 to 16383 bytes take two. A 200-byte body under field 10023 is sent as 3
    /// key bytes, then 0xC8 0x01, then the 200 bytes, 205 bytes in all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10023, IsRequired = false, Name = @"soldierRecruitRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(SoldierRecruitRequest))]
    public SoldierRecruitRequest soldierRecruitRequest
    {
      get { return _soldierRecruitRequest; }
      set { _soldierRecruitRequest = value; }
    }

    private SoldierDismissRequest _soldierDismissRequest = default(SoldierDismissRequest);
    [global::ProtoBuf.ProtoMember(10025, IsRequired = false, Name = @"soldierDismissRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(SoldierDismissRequest))]
    public SoldierDismissRequest soldierDismissRequest
    {
      get { return _soldierDismissRequest; }
      set { _soldierDismissRequest = value; }
    }

    private RefugeInfoRequest _refugeInfoRequest = default(RefugeInfoRequest);
    /// <summary>
    /// Field 10026 gives the key (10026 &lt;&lt; 3) | 2 = 80210, encoded as 0xD2 0xF2 0x04. Like
    /// the other five-digit numbers here, it costs three key bytes each time the payload is
    /// written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10026, IsRequired = false, Name = @"refugeInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(RefugeInfoRequest))]
    public RefugeInfoRequest refugeInfoRequest
    {
      get { return _refugeInfoRequest; }
      set { _refugeInfoRequest = value; }
    }

    private RefugeRequest _refugeRequest = default(RefugeRequest);
    [global::ProtoBuf.ProtoMember(10027, IsRequired = false, Name = @"refugeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(RefugeRequest))]
    public RefugeRequest refugeRequest
    {
      get { return _refugeRequest; }
      set { _refugeRequest = value; }
    }

    private UnlockSoldierRequest _unlockSoldierRequest = default(UnlockSoldierRequest);
    [global::ProtoBuf.ProtoMember(10028, IsRequired = false, Name = @"unlockSoldierRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(UnlockSoldierRequest))]
    public UnlockSoldierRequest unlockSoldierRequest
    {
      get { return _unlockSoldierRequest; }
      set { _unlockSoldierRequest = value; }
    }

    private MysteryBoxRequest _mysteryBoxRequest = default(MysteryBoxRequest);
    /// <summary>
    /// 10033 and 10034 follow 10028 after four unused numbers, 10029 to 10032; as with the other
    /// gaps, those numbers are free within this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10033, IsRequired = false, Name = @"mysteryBoxRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MysteryBoxRequest))]
    public MysteryBoxRequest mysteryBoxRequest
    {
      get { return _mysteryBoxRequest; }
      set { _mysteryBoxRequest = value; }
    }

    private GmToolsRequest _gmToolsRequest = default(GmToolsRequest);
    [global::ProtoBuf.ProtoMember(10034, IsRequired = false, Name = @"gmToolsRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GmToolsRequest))]
    public GmToolsRequest gmToolsRequest
    {
      get { return _gmToolsRequest; }
      set { _gmToolsRequest = value; }
    }

    private GetMatureTaskRequest _getMatureTaskRequest = default(GetMatureTaskRequest);
    /// <summary>
    /// Numbers 10040 to 10044 form an unbroken run, as do 10063 to 10067 further on. Running
    /// numbers has no effect on encoding, since each field carries its own key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10040, IsRequired = false, Name = @"getMatureTaskRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GetMatureTaskRequest))]
    public GetMatureTaskRequest getMatureTaskRequest
    {
      get { return _getMatureTaskRequest; }
      set { _getMatureTaskRequest = value; }
    }

    private MatureAwardRequest _matureAwardRequest = default(MatureAwardRequest);
    [global::ProtoBuf.ProtoMember(10041, IsRequired = false, Name = @"matureAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MatureAwardRequest))]
    public MatureAwardRequest matureAwardRequest
    {
      get { return _matureAwardRequest; }
      set { _matureAwardRequest = value; }
    }

    private GetVipTaskInfoRequest _getVipTaskInfoRequest = default(GetVipTaskInfoRequest);
    [global::ProtoBuf.ProtoMember(10042, IsRequired = false, Name = @"getVipTaskInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GetVipTaskInfoRequest))]
    public GetVipTaskInfoRequest getVipTaskInfoRequest
    {
      get { return _getVipTaskInfoRequest; }
      set { _getVipTaskInfoRequest = value; }
    }

    private VipAwardRequest _vipAwardRequest = default(VipAwardRequest);
    [global::ProtoBuf.ProtoMember(10043, IsRequired = false, Name = @"vipAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(VipAwardRequest))]
    public VipAwardRequest vipAwardRequest
    {
      get { return _vipAwardRequest; }
      set { _vipAwardRequest = value; }
    }

    private GetAwardTaskRequest _getAwardTaskRequest = default(GetAwardTaskRequest);
    [global::ProtoBuf.ProtoMember(10044, IsRequired = false, Name = @"getAwardTaskRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GetAwardTaskRequest))]
    public GetAwardTaskRequest getAwardTaskRequest
    {
      get { return _getAwardTaskRequest; }
      set { _getAwardTaskRequest = value; }
    }

    private GetTechInfosRequest _getTechInfosRequest = default(GetTechInfosRequest);
    /// <summary>
    /// Field 10055 gives the key (10055 &lt;&lt; 3) | 2 = 80442, encoded as 0xBA 0xF4 0x04. It
    /// begins the run 10055 to 10057 after a gap from 10044.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10055, IsRequired = false, Name = @"getTechInfosRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GetTechInfosRequest))]
    public GetTechInfosRequest getTechInfosRequest
    {
      get { return _getTechInfosRequest; }
      set { _getTechInfosRequest = value; }
    }

    private UpgradeRequest _upgradeRequest = default(UpgradeRequest);
    [global::ProtoBuf.ProtoMember(10056, IsRequired = false, Name = @"upgradeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(UpgradeRequest))]
    public UpgradeRequest upgradeRequest
    {
      get { return _upgradeRequest; }
      set { _upgradeRequest = value; }
    }

    private ImmedUpgradeRequest _immedUpgradeRequest = default(ImmedUpgradeRequest);
    [global::ProtoBuf.ProtoMember(10057, IsRequired = false, Name = @"immedUpgradeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(ImmedUpgradeRequest))]
    public ImmedUpgradeRequest immedUpgradeRequest
    {
      get { return _immedUpgradeRequest; }
      set { _immedUpgradeRequest = value; }
    }

    private GetTaskListRequest _getTaskListRequest = default(GetTaskListRequest);
    /// <summary>
    /// After 10057 the numbers resume at 10061 and then skip 10062. 10062 is not used by any member
    /// of this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10061, IsRequired = false, Name = @"getTaskListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GetTaskListRequest))]
    public GetTaskListRequest getTaskListRequest
    {
      get { return _getTaskListRequest; }
      set { _getTaskListRequest = value; }
    }

    private ReceiveAwardRequest _receiveAwardRequest = default(ReceiveAwardRequest);
    [global::ProtoBuf.ProtoMember(10063, IsRequired = false, Name = @"receiveAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(ReceiveAwardRequest))]
    public ReceiveAwardRequest receiveAwardRequest
    {
      get { return _receiveAwardRequest; }
      set { _receiveAwardRequest = value; }
    }

    private TaskStartRequest _taskStartRequest = default(TaskStartRequest);
    [global::ProtoBuf.ProtoMember(10064, IsRequired = false, Name = @"taskStartRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(TaskStartRequest))]
    public TaskStartRequest taskStartRequest
    {
      get { return _taskStartRequest; }
      set { _taskStartRequest = value; }
    }

    private AllParamRequest _allParamRequest = default(AllParamRequest);
    [global::ProtoBuf.ProtoMember(10065, IsRequired = false, Name = @"allParamRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(AllParamRequest))]
    public AllParamRequest allParamRequest
    {
      get { return _allParamRequest; }
      set { _allParamRequest = value; }
    }

    private ParamOriginRequest _paramOriginRequest = default(ParamOriginRequest);
    [global::ProtoBuf.ProtoMember(10066, IsRequired = false, Name = @"paramOriginRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(ParamOriginRequest))]
    public ParamOriginRequest paramOriginRequest
    {
      get { return _paramOriginRequest; }
      set { _paramOriginRequest = value; }
    }

    private SingleParamRequest _singleParamRequest = default(SingleParamRequest);
    [global::ProtoBuf.ProtoMember(10067, IsRequired = false, Name = @"singleParamRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(SingleParamRequest))]
    public SingleParamRequest singleParamRequest
    {
      get { return _singleParamRequest; }
      set { _singleParamRequest = value; }
    }

    private GetAlchemyRequest _getAlchemyRequest = default(GetAlchemyRequest);
    /// <summary>
    /// Numbers 10080 to 10083 form another unbroken run of four, keyed separately like every other
    /// member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10080, IsRequired = false, Name = @"getAlchemyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GetAlchemyRequest))]
    public GetAlchemyRequest getAlchemyRequest
    {
      get { return _getAlchemyRequest; }
      set { _getAlchemyRequest = value; }
    }

    private OpenRequest _openRequest = default(OpenRequest);
    [global::ProtoBuf.ProtoMember(10081, IsRequired = false, Name = @"openRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(OpenRequest))]
    public OpenRequest openRequest
    {
      get { return _openRequest; }
      set { _openRequest = value; }
    }

    private DelRequest _delRequest = default(DelRequest);
    [global::ProtoBuf.ProtoMember(10082, IsRequired = false, Name = @"delRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(DelRequest))]
    public DelRequest delRequest
    {
      get { return _delRequest; }
      set { _delRequest = value; }
    }

    private AwardRequest _awardRequest = default(AwardRequest);
    [global::ProtoBuf.ProtoMember(10083, IsRequired = false, Name = @"awardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(AwardRequest))]
    public AwardRequest awardRequest
    {
      get { return _awardRequest; }
      set { _awardRequest = value; }
    }

    private GetArmyFormationRequest _getArmyFormationRequest = default(GetArmyFormationRequest);
    /// <summary>
    /// 10090 and 10091 stand as a pair; as with all members, each one is written only when its
    /// property differs from default(T).
    /// </summary>
    [global::ProtoBuf.ProtoMember(10090, IsRequired = false, Name = @"getArmyFormationRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GetArmyFormationRequest))]
    public GetArmyFormationRequest getArmyFormationRequest
    {
      get { return _getArmyFormationRequest; }
      set { _getArmyFormationRequest = value; }
    }

    private SaveArmyFormationRequest _saveArmyFormationRequest = default(SaveArmyFormationRequest);
    [global::ProtoBuf.ProtoMember(10091, IsRequired = false, Name = @"saveArmyFormationRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(SaveArmyFormationRequest))]
    public SaveArmyFormationRequest saveArmyFormationRequest
    {
      get { return _saveArmyFormationRequest; }
      set { _saveArmyFormationRequest = value; }
    }

    private EmailBoxRequest _emailBoxRequest = default(EmailBoxRequest);
    /// <summary>
    /// The 10100 block runs to 10106 and skips only 10103, which no member in this class uses.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10100, IsRequired = false, Name = @"emailBoxRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(EmailBoxRequest))]
    public EmailBoxRequest emailBoxRequest
    {
      get { return _emailBoxRequest; }
      set { _emailBoxRequest = value; }
    }

    private EmailOperateRequest _emailOperateRequest = default(EmailOperateRequest);
    [global::ProtoBuf.ProtoMember(10101, IsRequired = false, Name = @"emailOperateRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(EmailOperateRequest))]
    public EmailOperateRequest emailOperateRequest
    {
      get { return _emailOperateRequest; }
      set { _emailOperateRequest = value; }
    }

    private ReadEmailRequest _readEmailRequest = default(ReadEmailRequest);
    [global::ProtoBuf.ProtoMember(10102, IsRequired = false, Name = @"readEmailRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(ReadEmailRequest))]
    public ReadEmailRequest readEmailRequest
    {
      get { return _readEmailRequest; }
      set { _readEmailRequest = value; }
    }

    private EmailWriteRequest _emailWriteRequest = default(EmailWriteRequest);
    [global::ProtoBuf.ProtoMember(10104, IsRequired = false, Name = @"emailWriteRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(EmailWriteRequest))]
    public EmailWriteRequest emailWriteRequest
    {
      get { return _emailWriteRequest; }
      set { _emailWriteRequest = value; }
    }

    private EmailShareRequest _emailShareRequest = default(EmailShareRequest);
    [global::ProtoBuf.ProtoMember(10105, IsRequired = false, Name = @"emailShareRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(EmailShareRequest))]
    public EmailShareRequest emailShareRequest
    {
      get { return _emailShareRequest; }
      set { _emailShareRequest = value; }
    }

    private ReadBattleEmailRequest _readBattleEmailRequest = default(ReadBattleEmailRequest);
    [global::ProtoBuf.ProtoMember(10106, IsRequired = false, Name = @"readBattleEmailRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(ReadBattleEmailRequest))]
    public ReadBattleEmailRequest readBattleEmailRequest
    {
      get { return _readBattleEmailRequest; }
      set { _readBattleEmailRequest = value; }
    }

    private WoundedSoldiersRequest _woundedSoldiersRequest = default(WoundedSoldiersRequest);
    /// <summary>
    /// 10130 to 10132 form an unbroken run of three, followed by a jump to 10300 for the next
    /// member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10130, IsRequired = false, Name = @"woundedSoldiersRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(WoundedSoldiersRequest))]
    public WoundedSoldiersRequest woundedSoldiersRequest
    {
      get { return _woundedSoldiersRequest; }
      set { _woundedSoldiersRequest = value; }
    }

    private CureSoldiersRequest _cureSoldiersRequest = default(CureSoldiersRequest);
    [global::ProtoBuf.ProtoMember(10131, IsRequired = false, Name = @"cureSoldiersRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CureSoldiersRequest))]
    public CureSoldiersRequest cureSoldiersRequest
    {
      get { return _cureSoldiersRequest; }
      set { _cureSoldiersRequest = value; }
    }

    private DelSoldiersRequest _delSoldiersRequest = default(DelSoldiersRequest);
    [global::ProtoBuf.ProtoMember(10132, IsRequired = false, Name = @"delSoldiersRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(DelSoldiersRequest))]
    public DelSoldiersRequest delSoldiersRequest
    {
      get { return _delSoldiersRequest; }
      set { _delSoldiersRequest = value; }
    }

    private GetCurrTitlesRequest _getCurrTitlesRequest = default(GetCurrTitlesRequest);
    /// <summary>
    /// Field 10300 gives the key 82402, encoded as 0xE2 0x83 0x05. The block it opens runs to 10314
    /// with only 10311 missing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10300, IsRequired = false, Name = @"getCurrTitlesRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GetCurrTitlesRequest))]
    public GetCurrTitlesRequest getCurrTitlesRequest
    {
      get { return _getCurrTitlesRequest; }
      set { _getCurrTitlesRequest = value; }
    }

    private SearchWorldMemberRequest _searchWorldMemberRequest = default(SearchWorldMemberRequest);
    [global::ProtoBuf.ProtoMember(10301, IsRequired = false, Name = @"searchWorldMemberRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(SearchWorldMemberRequest))]
    public SearchWorldMemberRequest searchWorldMemberRequest
    {
      get { return _searchWorldMemberRequest; }
      set { _searchWorldMemberRequest = value; }
    }

    private AssignTitleRequest _assignTitleRequest = default(AssignTitleRequest);
    [global::ProtoBuf.ProtoMember(10302, IsRequired = false, Name = @"assignTitleRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(AssignTitleRequest))]
    public AssignTitleRequest assignTitleRequest
    {
      get { return _assignTitleRequest; }
      set { _assignTitleRequest = value; }
    }

    private EditAnnouncementRequest _editAnnouncementRequest = default(EditAnnouncementRequest);
    [global::ProtoBuf.ProtoMember(10303, IsRequired = false, Name = @"editAnnouncementRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(EditAnnouncementRequest))]
    public EditAnnouncementRequest editAnnouncementRequest
    {
      get { return _editAnnouncementRequest; }
      set { _editAnnouncementRequest = value; }
    }

    private PublishAnnouncementRequest _publishAnnouncementRequest = default(PublishAnnouncementRequest);
    [global::ProtoBuf.ProtoMember(10304, IsRequired = false, Name = @"publishAnnouncementRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PublishAnnouncementRequest))]
    public PublishAnnouncementRequest publishAnnouncementRequest
    {
      get { return _publishAnnouncementRequest; }
      set { _publishAnnouncementRequest = value; }
    }

    private OpenFestRequest _openFestRequest = default(OpenFestRequest);
    [global::ProtoBuf.ProtoMember(10305, IsRequired = false, Name = @"openFestRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(OpenFestRequest))]
    public OpenFestRequest openFestRequest
    {
      get { return _openFestRequest; }
      set { _openFestRequest = value; }
    }

    private GetAwardMemberRequest _getAwardMemberRequest = default(GetAwardMemberRequest);
    [global::ProtoBuf.ProtoMember(10306, IsRequired = false, Name = @"getAwardMemberRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GetAwardMemberRequest))]
    public GetAwardMemberRequest getAwardMemberRequest
    {
      get { return _getAwardMemberRequest; }
      set { _getAwardMemberRequest = value; }
    }

    private SendCastleAwardRequest _sendCastleAwardRequest = default(SendCastleAwardRequest);
    [global::ProtoBuf.ProtoMember(10307, IsRequired = false, Name = @"sendCastleAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(SendCastleAwardRequest))]
    public SendCastleAwardRequest sendCastleAwardRequest
    {
      get { return _sendCastleAwardRequest; }
      set { _sendCastleAwardRequest = value; }
    }

    private PardonWorldRequest _pardonWorldRequest = default(PardonWorldRequest);
    [global::ProtoBuf.ProtoMember(10308, IsRequired = false, Name = @"pardonWorldRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PardonWorldRequest))]
    public PardonWorldRequest pardonWorldRequest
    {
      get { return _pardonWorldRequest; }
      set { _pardonWorldRequest = value; }
    }

    private GetAnnouncementRequest _getAnnouncementRequest = default(GetAnnouncementRequest);
    [global::ProtoBuf.ProtoMember(10309, IsRequired = false, Name = @"getAnnouncementRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GetAnnouncementRequest))]
    public GetAnnouncementRequest getAnnouncementRequest
    {
      get { return _getAnnouncementRequest; }
      set { _getAnnouncementRequest = value; }
    }

    private GetFestListRequest _getFestListRequest = default(GetFestListRequest);
    [global::ProtoBuf.ProtoMember(10310, IsRequired = false, Name = @"getFestListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GetFestListRequest))]
    public GetFestListRequest getFestListRequest
    {
      get { return _getFestListRequest; }
      set { _getFestListRequest = value; }
    }

    private CancelTitleRequest _cancelTitleRequest = default(CancelTitleRequest);
    [global::ProtoBuf.ProtoMember(10312, IsRequired = false, Name = @"cancelTitleRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CancelTitleRequest))]
    public CancelTitleRequest cancelTitleRequest
    {
      get { return _cancelTitleRequest; }
      set { _cancelTitleRequest = value; }
    }

    private GetKingslandingRedpointRequest _getKingslandingRedpointRequest = default(GetKingslandingRedpointRequest);
    [global::ProtoBuf.ProtoMember(10313, IsRequired = false, Name = @"getKingslandingRedpointRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GetKingslandingRedpointRequest))]
    public GetKingslandingRedpointRequest getKingslandingRedpointRequest
    {
      get { return _getKingslandingRedpointRequest; }
      set { _getKingslandingRedpointRequest = value; }
    }

    private SwapKingTitleRequest _swapKingTitleRequest = default(SwapKingTitleRequest);
    [global::ProtoBuf.ProtoMember(10314, IsRequired = false, Name = @"swapKingTitleRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(SwapKingTitleRequest))]
    public SwapKingTitleRequest swapKingTitleRequest
    {
      get { return _swapKingTitleRequest; }
      set { _swapKingTitleRequest = value; }
    }

    private GetQueuesRequest _getQueuesRequest = default(GetQueuesRequest);
    /// <summary>
    /// 10400 to 10404 form an unbroken run of five. protobuf-net writes them, when set, between the
    /// 103xx and 105xx members because output follows field-number order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10400, IsRequired = false, Name = @"getQueuesRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GetQueuesRequest))]
    public GetQueuesRequest getQueuesRequest
    {
      get { return _getQueuesRequest; }
      set { _getQueuesRequest = value; }
    }

    private SpeedUpQueueRequest _speedUpQueueRequest = default(SpeedUpQueueRequest);
    [global::ProtoBuf.ProtoMember(10401, IsRequired = false, Name = @"speedUpQueueRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(SpeedUpQueueRequest))]
    public SpeedUpQueueRequest speedUpQueueRequest
    {
      get { return _speedUpQueueRequest; }
      set { _speedUpQueueRequest = value; }
    }

    private FinishQueueRequest _finishQueueRequest = default(FinishQueueRequest);
    [global::ProtoBuf.ProtoMember(10402, IsRequired = false, Name = @"finishQueueRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(FinishQueueRequest))]
    public FinishQueueRequest finishQueueRequest
    {
      get { return _finishQueueRequest; }
      set { _finishQueueRequest = value; }
    }

    private CancelQueueRequest _cancelQueueRequest = default(CancelQueueRequest);
    [global::ProtoBuf.ProtoMember(10403, IsRequired = false, Name = @"cancelQueueRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CancelQueueRequest))]
    public CancelQueueRequest cancelQueueRequest
    {
      get { return _cancelQueueRequest; }
      // Assigning default(T) back to a property removes that payload from the next serialization.
      // The member then equals its DefaultValue and is skipped, exactly as if it had never been
      // set.
      set { _cancelQueueRequest = value; }
    }

    private ApplyHelpQueueRequest _applyHelpQueueRequest = default(ApplyHelpQueueRequest);
    [global::ProtoBuf.ProtoMember(10404, IsRequired = false, Name = @"applyHelpQueueRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(ApplyHelpQueueRequest))]
    public ApplyHelpQueueRequest applyHelpQueueRequest
    {
      get { return _applyHelpQueueRequest; }
      // Serialization reads each property's value at the moment of the call. Changes made to a
      // payload after the bytes are written do not appear in them, so the payload must be complete
      // before serializing.
      set { _applyHelpQueueRequest = value; }
    }

    private GetHerosRequest _getHerosRequest = default(GetHerosRequest);
    /// <summary>
    /// Field 10500 gives the key 84002, encoded as 0xA2 0x90 0x05. It opens an unbroken run of ten
    /// numbers, 10500 to 10509.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10500, IsRequired = false, Name = @"getHerosRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GetHerosRequest))]
    public GetHerosRequest getHerosRequest
    {
      get { return _getHerosRequest; }
      set { _getHerosRequest = value; }
    }

    private UnlockHeroRequest _unlockHeroRequest = default(UnlockHeroRequest);
    [global::ProtoBuf.ProtoMember(10501, IsRequired = false, Name = @"unlockHeroRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(UnlockHeroRequest))]
    public UnlockHeroRequest unlockHeroRequest
    {
      get { return _unlockHeroRequest; }
      set { _unlockHeroRequest = value; }
    }

    private UseExpRequest _useExpRequest = default(UseExpRequest);
    [global::ProtoBuf.ProtoMember(10502, IsRequired = false, Name = @"useExpRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(UseExpRequest))]
    public UseExpRequest useExpRequest
    {
      get { return _useExpRequest; }
      set { _useExpRequest = value; }
    }

    private LevelupRankRequest _levelupRankRequest = default(LevelupRankRequest);
    [global::ProtoBuf.ProtoMember(10503, IsRequired = false, Name = @"levelupRankRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(LevelupRankRequest))]
    public LevelupRankRequest levelupRankRequest
    {
      get { return _levelupRankRequest; }
      set { _levelupRankRequest = value; }
    }

    private LevelupStarRequest _levelupStarRequest = default(LevelupStarRequest);
    [global::ProtoBuf.ProtoMember(10504, IsRequired = false, Name = @"levelupStarRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(LevelupStarRequest))]
    public LevelupStarRequest levelupStarRequest
    {
      get { return _levelupStarRequest; }
      set { _levelupStarRequest = value; }
    }

    private PutOnHeroEquipmentRequest _putOnHeroEquipmentRequest = default(PutOnHeroEquipmentRequest);
    [global::ProtoBuf.ProtoMember(10505, IsRequired = false, Name = @"putOnHeroEquipmentRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PutOnHeroEquipmentRequest))]
    public PutOnHeroEquipmentRequest putOnHeroEquipmentRequest
    {
      get { return _putOnHeroEquipmentRequest; }
      set { _putOnHeroEquipmentRequest = value; }
    }

    private HeroEquipmentCompRequest _heroEquipmentCompRequest = default(HeroEquipmentCompRequest);
    [global::ProtoBuf.ProtoMember(10506, IsRequired = false, Name = @"heroEquipmentCompRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(HeroEquipmentCompRequest))]
    public HeroEquipmentCompRequest heroEquipmentCompRequest
    {
      get { return _heroEquipmentCompRequest; }
      set { _heroEquipmentCompRequest = value; }
    }

    private HeroCommentaryDetailInfoRequest _heroCommentaryDetailInfoRequest = default(HeroCommentaryDetailInfoRequest);
    [global::ProtoBuf.ProtoMember(10507, IsRequired = false, Name = @"heroCommentaryDetailInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(HeroCommentaryDetailInfoRequest))]
    public HeroCommentaryDetailInfoRequest heroCommentaryDetailInfoRequest
    {
      get { return _heroCommentaryDetailInfoRequest; }
      set { _heroCommentaryDetailInfoRequest = value; }
    }

    private LikeThisCommentRequest _likeThisCommentRequest = default(LikeThisCommentRequest);
    [global::ProtoBuf.ProtoMember(10508, IsRequired = false, Name = @"likeThisCommentRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(LikeThisCommentRequest))]
    public LikeThisCommentRequest likeThisCommentRequest
    {
      get { return _likeThisCommentRequest; }
      set { _likeThisCommentRequest = value; }
    }

    private HeroCommentRequest _heroCommentRequest = default(HeroCommentRequest);
    [global::ProtoBuf.ProtoMember(10509, IsRequired = false, Name = @"heroCommentRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(HeroCommentRequest))]
    public HeroCommentRequest heroCommentRequest
    {
      get { return _heroCommentRequest; }
      set { _heroCommentRequest = value; }
    }

    private AllApplianceRequest _allApplianceRequest = default(AllApplianceRequest);
    /// <summary>
    /// 10600 and 10601 are the last members below 20000; the numbers then jump to 21204.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10600, IsRequired = false, Name = @"allApplianceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(AllApplianceRequest))]
    public AllApplianceRequest allApplianceRequest
    {
      get { return _allApplianceRequest; }
      set { _allApplianceRequest = value; }
    }

    private BuildApplianceRequest _buildApplianceRequest = default(BuildApplianceRequest);
    [global::ProtoBuf.ProtoMember(10601, IsRequired = false, Name = @"buildApplianceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(BuildApplianceRequest))]
    public BuildApplianceRequest buildApplianceRequest
    {
      get { return _buildApplianceRequest; }
      set { _buildApplianceRequest = value; }
    }

    private YZShopInfoRequest _yzShopInfoRequest = default(YZShopInfoRequest);
    /// <summary>
    /// 21204 and 21205 lie above the 19000 to 19999 range that protobuf reserves for its own use,
    /// so any new member must avoid that range as well as the numbers already taken. Field numbers
    /// may go as high as 536870911. Field 21204 gives the key 169634, encoded as 0xA2 0xAD 0x0A.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21204, IsRequired = false, Name = @"yzShopInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(YZShopInfoRequest))]
    public YZShopInfoRequest yzShopInfoRequest
    {
      get { return _yzShopInfoRequest; }
      set { _yzShopInfoRequest = value; }
    }

    private YZShopBuyRequest _yzShopBuyRequest = default(YZShopBuyRequest);
    /// <summary>
    /// Field 21205 gives the key 169642, encoded as 0xAA 0xAD 0x0A. Its bytes differ from the 21204
    /// key only in the first byte because only the low seven bits change.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21205, IsRequired = false, Name = @"yzShopBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(YZShopBuyRequest))]
    public YZShopBuyRequest yzShopBuyRequest
    {
      get { return _yzShopBuyRequest; }
      set { _yzShopBuyRequest = value; }
    }

    private BurningCrusadeQuickBattleRequest _burningCrusadeQuickBattleRequest = default(BurningCrusadeQuickBattleRequest);
    /// <summary>
    /// 23628 is the highest number in the class. Its key (23628 &lt;&lt; 3) | 2 = 189026 is encoded
    /// as 0xE2 0xC4 0x0B, still within three varint bytes. Because output follows field-number
    /// order, this member is written last whenever it is set together with others.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23628, IsRequired = false, Name = @"burningCrusadeQuickBattleRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(BurningCrusadeQuickBattleRequest))]
    public BurningCrusadeQuickBattleRequest burningCrusadeQuickBattleRequest
    {
      get { return _burningCrusadeQuickBattleRequest; }
      // Like every setter above, this one stores the value as given. Whether the member is written
      // depends only on whether it differs from default(T) when serialization runs.
      set { _burningCrusadeQuickBattleRequest = value; }
    }
  }

}
