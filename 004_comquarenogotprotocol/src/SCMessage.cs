/*
 * Defines one server-to-client envelope for protobuf-net. Each public property is an optional,
 * length-prefixed sub-message bound to a fixed field number, and a receiver learns what was sent
 * by checking which properties are non-null after deserialization. The accessors pass values
 * straight through to private backing fields, so the class holds no logic beyond storage and
 * attribute metadata. The encoded bytes depend only on the numbers in the ProtoMember attributes,
 * never on declaration order or property names, so those numbers must stay unique and unchanged
 * for both ends to agree. Nothing here limits how many members are set at once, and serializing
 * writes every non-null one.
 */
namespace com.quareno.got.protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCMessage")]
	public partial class SCMessage : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The reply slots by their tag, the event id the network raises them on.
		/// </summary>
		public enum MsgType
		{
			/// <summary>
			/// The enum is a nested type, not a serialized member, so protobuf-net never writes it.
			/// Its single value, 20005, is an ordinary int constant with no link to any ProtoMember
			/// number. Adding or changing a value here leaves the wire format untouched.
			/// </summary>
			SMT_SC_MIRACLE_NOTIFY = 20005,
		}

		/// <summary>
		/// protobuf-net creates an instance through this parameterless constructor before it reads
		/// the stream. Every member therefore starts null and stays null unless its tag appears in
		/// the payload.
		/// </summary>
		public SCMessage() {}
		
		/// <summary>
		/// DataFormat.Default on a message-typed member selects wire type 2, which is
		/// length-delimited. Tag 1 therefore gives the key (1 &lt;&lt; 3) | 2 = 10, the single byte
		/// 0x0A, followed by a varint length and the nested message bytes. IsRequired = false means
		/// an absent field is not an error; the property simply stays null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"loginResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public LoginResponse loginResponse
		{
			// Returns whatever the setter or the deserializer last stored, so null means this
			// field was absent from the decoded payload.
			get { return _loginResponse; }
			// Assigning null clears the member, and a cleared member is skipped on the next
			// serialization. No other member is touched, so several replies can coexist in one
			// envelope.
			set { _loginResponse = value; }
		}
		/// <summary>
		/// Tag 2 gives the key (2 &lt;&lt; 3) | 2 = 18, which is still one byte. Field numbers 1 to
		/// 15 all keep a one-byte key, so the members on tags 1 to 9 carry the smallest per-field
		/// overhead.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pingResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PingResponse pingResponse
		{
			get { return _pingResponse; }
			set { _pingResponse = value; }
		}
		/// <summary>
		/// Tag 3 gives the key 26. This member is length-prefixed like the others, so an empty
		/// nested message still costs two bytes: the key and a zero length.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"delayInMesResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DelayInMesResponse delayInMesResponse
		{
			get { return _delayInMesResponse; }
			set { _delayInMesResponse = value; }
		}
		/// <summary>
		/// Tag 30000 is declared between tags 3 and 4, but only the number identifies the field on
		/// the wire, so declaration order does not affect encoding or decoding. Its key is 30000 *
		/// 8 + 2 = 240002. That needs three varint bytes because it is above 16383 and below
		/// 2097152.
		/// </summary>
		[global::ProtoBuf.ProtoMember(30000, IsRequired = false, Name=@"scPrompt", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SCPrompt scPrompt
		{
			get { return _scPrompt; }
			set { _scPrompt = value; }
		}
		/// <summary>
		/// Tag 30001 gives the key 240010, also three bytes. The setters are independent, so these
		/// two members may arrive in the same envelope as any reply below.
		/// </summary>
		[global::ProtoBuf.ProtoMember(30001, IsRequired = false, Name=@"scNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SCNotify scNotify
		{
			get { return _scNotify; }
			set { _scNotify = value; }
		}
		/// <summary>
		/// Tag 4 gives the key 34. Moving this declaration elsewhere is harmless. Changing its
		/// number would make a peer that still uses 4 skip or misread the field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"scChannelExpired", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SCChannelExpired scChannelExpired
		{
			get { return _scChannelExpired; }
			set { _scChannelExpired = value; }
		}
		/// <summary>
		/// Tag 121 gives the key 970, which encodes as the two bytes 0xCA 0x07. The low seven bits
		/// are 74, written with the continuation bit set (74 + 128 = 0xCA), then 970 &gt;&gt; 7 = 7
		/// follows. Every tag from 16 to 2047 costs two key bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(121, IsRequired = false, Name=@"gmOrderResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GmOrderResponse gmOrderResponse
		{
			get { return _gmOrderResponse; }
			set { _gmOrderResponse = value; }
		}
		/// <summary>
		/// Tag 5 gives the key 42. The one-byte key range ends at tag 15 (key 122), and tag 16
		/// already needs two bytes (key 130).
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"scUpdateClientVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SCUpdateClientVersion scUpdateClientVersion
		{
			get { return _scUpdateClientVersion; }
			set { _scUpdateClientVersion = value; }
		}
		/// <summary>
		/// DefaultValue(null) matches the member's unset state, so a null value is omitted on
		/// write. A message with only this member set carries just its key, its length and its
		/// body.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"scServerClosed", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SCServerClosed scServerClosed
		{
			get { return _scServerClosed; }
			set { _scServerClosed = value; }
		}
		/// <summary>
		/// Tag 7 gives the key 58. Decoding a payload that lacks this tag leaves the property null,
		/// not an empty instance.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"clientInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ClientInfoResponse clientInfoResponse
		{
			get { return _clientInfoResponse; }
			set { _clientInfoResponse = value; }
		}
		/// <summary>
		/// Tag 8 gives the key 66. If a tag appears twice in one stream, protobuf merges the second
		/// sub-message into the first, so a sender that repeats a field does not lose the earlier
		/// values.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"reconnectResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ReconnectResponse reconnectResponse
		{
			get { return _reconnectResponse; }
			set { _reconnectResponse = value; }
		}
		/// <summary>
		/// Tag 9 gives the key 74 and is the highest one-byte tag used in this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"scServerVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SCServerVersion scServerVersion
		{
			get { return _scServerVersion; }
			set { _scServerVersion = value; }
		}
		/// <summary>
		/// Tag 1001 gives the key 8010, which is two bytes. Tags 1002 and 1003 follow directly, so
		/// these three members form one contiguous block.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1001, IsRequired = false, Name=@"battleReportResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public BattleReportResponse battleReportResponse
		{
			get { return _battleReportResponse; }
			set { _battleReportResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(1002, IsRequired = false, Name=@"battleTestResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public BattleTestResponse battleTestResponse
		{
			get { return _battleTestResponse; }
			set { _battleTestResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(1003, IsRequired = false, Name=@"cycleRefreshInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CycleRefreshInfoResponse cycleRefreshInfoResponse
		{
			get { return _cycleRefreshInfoResponse; }
			set { _cycleRefreshInfoResponse = value; }
		}
		/// <summary>
		/// Tag 10002 is declared before 10001, but decoding dispatches on the tag read from the
		/// stream, so this order is irrelevant. Tags from 2048 upward need three key bytes; 10002
		/// gives the key 80018.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10002, IsRequired = false, Name=@"loginSuccResp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public LoginSuccResp loginSuccResp
		{
			get { return _loginSuccResp; }
			set { _loginSuccResp = value; }
		}
		/// <summary>
		/// Tag 10001 gives the key 80010. As with every member here, the getter returns the stored
		/// reference directly, and a caller that mutates it changes this envelope's content.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10001, IsRequired = false, Name=@"allCityBuildingInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public AllCityBuildingInfoResponse allCityBuildingInfoResponse
		{
			get { return _allCityBuildingInfoResponse; }
			set { _allCityBuildingInfoResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(10003, IsRequired = false, Name=@"cityBuildingBuildResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CityBuildingBuildResponse cityBuildingBuildResponse
		{
			get { return _cityBuildingBuildResponse; }
			set { _cityBuildingBuildResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(10004, IsRequired = false, Name=@"cityBuildingLevelUpResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CityBuildingLevelUpResponse cityBuildingLevelUpResponse
		{
			get { return _cityBuildingLevelUpResponse; }
			set { _cityBuildingLevelUpResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(10005, IsRequired = false, Name=@"cityBuildingDestroyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CityBuildingDestroyResponse cityBuildingDestroyResponse
		{
			get { return _cityBuildingDestroyResponse; }
			set { _cityBuildingDestroyResponse = value; }
		}
		/// <summary>
		/// Tags jump from 10005 to 10009 here and later from 10011 to 10019. Gaps are legal in
		/// protobuf, and a new member may take any free number as long as it stays unique within
		/// this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10009, IsRequired = false, Name=@"scCityBuildings", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SCCityBuildings scCityBuildings
		{
			get { return _scCityBuildings; }
			set { _scCityBuildings = value; }
		}
		[global::ProtoBuf.ProtoMember(10010, IsRequired = false, Name=@"scCityBuildingRemoved", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SCCityBuildingRemoved scCityBuildingRemoved
		{
			get { return _scCityBuildingRemoved; }
			set { _scCityBuildingRemoved = value; }
		}
		[global::ProtoBuf.ProtoMember(10011, IsRequired = false, Name=@"cityBuildingUnlockResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CityBuildingUnlockResponse cityBuildingUnlockResponse
		{
			get { return _cityBuildingUnlockResponse; }
			set { _cityBuildingUnlockResponse = value; }
		}
		/// <summary>
		/// Tag 10019 gives the key 80154. The wire does not say which member is the "main" reply,
		/// so a receiver has to test the properties for null rather than rely on a single
		/// discriminator field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10019, IsRequired = false, Name=@"battleProgressResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public BattleProgressResponse battleProgressResponse
		{
			get { return _battleProgressResponse; }
			set { _battleProgressResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(10020, IsRequired = false, Name=@"allSoldierResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public AllSoldierResponse allSoldierResponse
		{
			get { return _allSoldierResponse; }
			set { _allSoldierResponse = value; }
		}
		/// <summary>
		/// Tag 10021 sits between request replies on 10020 and 10022. The numbering does not
		/// separate pushed updates from replies, so only the property itself tells them apart.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10021, IsRequired = false, Name=@"scUpdateSoldier", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SCUpdateSoldier scUpdateSoldier
		{
			get { return _scUpdateSoldier; }
			set { _scUpdateSoldier = value; }
		}
		[global::ProtoBuf.ProtoMember(10022, IsRequired = false, Name=@"soldierInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SoldierInfoResponse soldierInfoResponse
		{
			get { return _soldierInfoResponse; }
			set { _soldierInfoResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(10023, IsRequired = false, Name=@"soldierRecruitResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SoldierRecruitResponse soldierRecruitResponse
		{
			get { return _soldierRecruitResponse; }
			set { _soldierRecruitResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(10025, IsRequired = false, Name=@"soldierDismissResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SoldierDismissResponse soldierDismissResponse
		{
			get { return _soldierDismissResponse; }
			set { _soldierDismissResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(10026, IsRequired = false, Name=@"refugeInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public RefugeInfoResponse refugeInfoResponse
		{
			get { return _refugeInfoResponse; }
			set { _refugeInfoResponse = value; }
		}
		/// <summary>
		/// The property name matches its Name string exactly. That string is used only for schema
		/// text; the wire uses tag 10027, so renaming either the property or the Name leaves the
		/// encoded bytes unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10027, IsRequired = false, Name=@"refugeRespnse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public RefugeRespnse refugeRespnse
		{
			get { return _refugeRespnse; }
			set { _refugeRespnse = value; }
		}
		[global::ProtoBuf.ProtoMember(10028, IsRequired = false, Name=@"unlockSoldierResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UnlockSoldierResponse unlockSoldierResponse
		{
			get { return _unlockSoldierResponse; }
			set { _unlockSoldierResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(10033, IsRequired = false, Name=@"mysteryBoxResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MysteryBoxResponse mysteryBoxResponse
		{
			get { return _mysteryBoxResponse; }
			set { _mysteryBoxResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(10034, IsRequired = false, Name=@"gmToolsResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GmToolsResponse gmToolsResponse
		{
			get { return _gmToolsResponse; }
			set { _gmToolsResponse = value; }
		}
		/// <summary>
		/// Tag 10040 starts a block that runs to 10045. 10040 gives the key 80322, so every member
		/// from here down costs three key bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10040, IsRequired = false, Name=@"scMatureTaskInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SCMatureTaskInfos scMatureTaskInfos
		{
			get { return _scMatureTaskInfos; }
			set { _scMatureTaskInfos = value; }
		}
		[global::ProtoBuf.ProtoMember(10041, IsRequired = false, Name=@"matureAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MatureAwardResponse matureAwardResponse
		{
			get { return _matureAwardResponse; }
			set { _matureAwardResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(10042, IsRequired = false, Name=@"getVipTaskInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GetVipTaskInfoResponse getVipTaskInfoResponse
		{
			get { return _getVipTaskInfoResponse; }
			set { _getVipTaskInfoResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(10043, IsRequired = false, Name=@"vipAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public VipAwardResponse vipAwardResponse
		{
			get { return _vipAwardResponse; }
			set { _vipAwardResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(10044, IsRequired = false, Name=@"getAwardTaskResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GetAwardTaskResponse getAwardTaskResponse
		{
			get { return _getAwardTaskResponse; }
			set { _getAwardTaskResponse = value; }
		}
		/// <summary>
		/// The setters are independent, so this member can travel in the same envelope as a reply
		/// from the 10041 to 10044 block. Each must be checked for null on its own.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10045, IsRequired = false, Name=@"scTaskProcess", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SCTaskProcess scTaskProcess
		{
			get { return _scTaskProcess; }
			set { _scTaskProcess = value; }
		}
		[global::ProtoBuf.ProtoMember(10055, IsRequired = false, Name=@"getTechInfosResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GetTechInfosResponse getTechInfosResponse
		{
			get { return _getTechInfosResponse; }
			set { _getTechInfosResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(10056, IsRequired = false, Name=@"upgradeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UpgradeResponse upgradeResponse
		{
			get { return _upgradeResponse; }
			set { _upgradeResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(10057, IsRequired = false, Name=@"immedUpgradeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ImmedUpgradeResponse immedUpgradeResponse
		{
			get { return _immedUpgradeResponse; }
			set { _immedUpgradeResponse = value; }
		}
		/// <summary>
		/// Tag 10058 gives the key 80466. Tag 10059 is not used in this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10058, IsRequired = false, Name=@"scTechInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SCTechInfos scTechInfos
		{
			get { return _scTechInfos; }
			set { _scTechInfos = value; }
		}
		/// <summary>
		/// Tag 10060 gives the key 80482. Any tag not listed here that arrives from a newer sender
		/// is kept by the IExtensible contract instead of failing the decode.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10060, IsRequired = false, Name=@"scTaskAutoFresh", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SCTaskAutoFresh scTaskAutoFresh
		{
			get { return _scTaskAutoFresh; }
			set { _scTaskAutoFresh = value; }
		}
		[global::ProtoBuf.ProtoMember(10061, IsRequired = false, Name=@"getTaskListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GetTaskListResponse getTaskListResponse
		{
			get { return _getTaskListResponse; }
			set { _getTaskListResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(10063, IsRequired = false, Name=@"receiveAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ReceiveAwardResponse receiveAwardResponse
		{
			get { return _receiveAwardResponse; }
			set { _receiveAwardResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(10064, IsRequired = false, Name=@"taskStartResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public TaskStartResponse taskStartResponse
		{
			get { return _taskStartResponse; }
			set { _taskStartResponse = value; }
		}
		/// <summary>
		/// Tag 10065 gives the key 80522. Tags 10065 to 10067 are consecutive, so a new member in
		/// this area needs a number outside that run.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10065, IsRequired = false, Name=@"allParamResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public AllParamResponse allParamResponse
		{
			get { return _allParamResponse; }
			set { _allParamResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(10066, IsRequired = false, Name=@"paramOriginResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ParamOriginResponse paramOriginResponse
		{
			get { return _paramOriginResponse; }
			set { _paramOriginResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(10067, IsRequired = false, Name=@"singleParamResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SingleParamResponse singleParamResponse
		{
			get { return _singleParamResponse; }
			set { _singleParamResponse = value; }
		}
		/// <summary>
		/// Tag 10080 gives the key 80642. Choosing DataFormat.Group for a member instead of Default
		/// would switch to start and end group markers (wire types 3 and 4) and change its bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10080, IsRequired = false, Name=@"getAlchemyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GetAlchemyResponse getAlchemyResponse
		{
			get { return _getAlchemyResponse; }
			set { _getAlchemyResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(10081, IsRequired = false, Name=@"openResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public OpenResponse openResponse
		{
			get { return _openResponse; }
			set { _openResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(10082, IsRequired = false, Name=@"delResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DelResponse delResponse
		{
			get { return _delResponse; }
			set { _delResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(10083, IsRequired = false, Name=@"awardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public AwardResponse awardResponse
		{
			get { return _awardResponse; }
			set { _awardResponse = value; }
		}
		/// <summary>
		/// Tag 10090 gives the key 80722. The getter and setter hold no validation, so any
		/// reference, including null, is stored as given.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10090, IsRequired = false, Name=@"getArmyFormationResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GetArmyFormationResponse getArmyFormationResponse
		{
			get { return _getArmyFormationResponse; }
			set { _getArmyFormationResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(10091, IsRequired = false, Name=@"saveArmyFormationResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SaveArmyFormationResponse saveArmyFormationResponse
		{
			get { return _saveArmyFormationResponse; }
			set { _saveArmyFormationResponse = value; }
		}
		/// <summary>
		/// Tag 10100 starts a block that runs to 10107; 10100 gives the key 80802.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10100, IsRequired = false, Name=@"emailBoxResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public EmailBoxResponse emailBoxResponse
		{
			get { return _emailBoxResponse; }
			set { _emailBoxResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(10101, IsRequired = false, Name=@"emailOperateResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public EmailOperateResponse emailOperateResponse
		{
			get { return _emailOperateResponse; }
			set { _emailOperateResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(10102, IsRequired = false, Name=@"readEmailResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ReadEmailResponse readEmailResponse
		{
			get { return _readEmailResponse; }
			set { _readEmailResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(10103, IsRequired = false, Name=@"scNewEmail", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SCNewEmail scNewEmail
		{
			get { return _scNewEmail; }
			set { _scNewEmail = value; }
		}
		[global::ProtoBuf.ProtoMember(10104, IsRequired = false, Name=@"emailWriteResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public EmailWriteResponse emailWriteResponse
		{
			get { return _emailWriteResponse; }
			set { _emailWriteResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(10105, IsRequired = false, Name=@"emailShareResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public EmailShareResponse emailShareResponse
		{
			get { return _emailShareResponse; }
			set { _emailShareResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(10106, IsRequired = false, Name=@"readBattleEmailResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ReadBattleEmailResponse readBattleEmailResponse
		{
			get { return _readBattleEmailResponse; }
			set { _readBattleEmailResponse = value; }
		}
		/// <summary>
		/// Tag 10107 gives the key 80858, the last of its block, and the next member jumps to
		/// 10130.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10107, IsRequired = false, Name=@"scEmailUnReadNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SCEmailUnReadNum scEmailUnReadNum
		{
			get { return _scEmailUnReadNum; }
			set { _scEmailUnReadNum = value; }
		}
		/// <summary>
		/// Tag 10130 gives the key 81042. Tags 10108 to 10129 are not used in this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10130, IsRequired = false, Name=@"woundedSoldiersResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public WoundedSoldiersResponse woundedSoldiersResponse
		{
			get { return _woundedSoldiersResponse; }
			set { _woundedSoldiersResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(10131, IsRequired = false, Name=@"cureSoldiersResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CureSoldiersResponse cureSoldiersResponse
		{
			get { return _cureSoldiersResponse; }
			set { _cureSoldiersResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(10132, IsRequired = false, Name=@"delSoldiersResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DelSoldiersResponse delSoldiersResponse
		{
			get { return _delSoldiersResponse; }
			set { _delSoldiersResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(10133, IsRequired = false, Name=@"scUpdateWoundedSoldiers", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SCUpdateWoundedSoldiers scUpdateWoundedSoldiers
		{
			get { return _scUpdateWoundedSoldiers; }
			set { _scUpdateWoundedSoldiers = value; }
		}
		[global::ProtoBuf.ProtoMember(10134, IsRequired = false, Name=@"scUpdateHospitalState", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SCUpdateHospitalState scUpdateHospitalState
		{
			get { return _scUpdateHospitalState; }
			set { _scUpdateHospitalState = value; }
		}
		[global::ProtoBuf.ProtoMember(10135, IsRequired = false, Name=@"scCuredSoldiers", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SCCuredSoldiers scCuredSoldiers
		{
			get { return _scCuredSoldiers; }
			set { _scCuredSoldiers = value; }
		}
		/// <summary>
		/// Tag 10200 gives the key 81602. Tag 10203 is skipped in the 10200 to 10208 block that
		/// starts here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10200, IsRequired = false, Name=@"dropNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DropNotify dropNotify
		{
			get { return _dropNotify; }
			set { _dropNotify = value; }
		}
		[global::ProtoBuf.ProtoMember(10201, IsRequired = false, Name=@"scEventDoing", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SCEventDoing scEventDoing
		{
			get { return _scEventDoing; }
			set { _scEventDoing = value; }
		}
		[global::ProtoBuf.ProtoMember(10202, IsRequired = false, Name=@"paramChangeNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ParamChangeNotify paramChangeNotify
		{
			get { return _paramChangeNotify; }
			set { _paramChangeNotify = value; }
		}
		/// <summary>
		/// Tag 10204 gives the key 81634. Like all members it defaults to null, so a receiver that
		/// reads it without a null check will fail on envelopes that lack it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10204, IsRequired = false, Name=@"scPlayerLevelInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SCPlayerLevelInfo scPlayerLevelInfo
		{
			get { return _scPlayerLevelInfo; }
			set { _scPlayerLevelInfo = value; }
		}
		[global::ProtoBuf.ProtoMember(10205, IsRequired = false, Name=@"scPlayerPower", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SCPlayerPower scPlayerPower
		{
			get { return _scPlayerPower; }
			set { _scPlayerPower = value; }
		}
		[global::ProtoBuf.ProtoMember(10206, IsRequired = false, Name=@"scPlayerVipInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SCPlayerVipInfo scPlayerVipInfo
		{
			get { return _scPlayerVipInfo; }
			set { _scPlayerVipInfo = value; }
		}
		[global::ProtoBuf.ProtoMember(10207, IsRequired = false, Name=@"scPlayerPowerChanged", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SCPlayerPowerChanged scPlayerPowerChanged
		{
			get { return _scPlayerPowerChanged; }
			set { _scPlayerPowerChanged = value; }
		}
		[global::ProtoBuf.ProtoMember(10208, IsRequired = false, Name=@"scPlayerTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SCPlayerTitle scPlayerTitle
		{
			get { return _scPlayerTitle; }
			set { _scPlayerTitle = value; }
		}
		/// <summary>
		/// Tag 10300 gives the key 82402.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10300, IsRequired = false, Name=@"getCurrTitlesResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GetCurrTitlesResponse getCurrTitlesResponse
		{
			get { return _getCurrTitlesResponse; }
			set { _getCurrTitlesResponse = value; }
		}
		/// <summary>
		/// Tag 10301 is the highest tag below the range 19000 to 19999, which protobuf reserves for
		/// its own implementation. The members that follow start at 21204, and any new tag must
		/// avoid that reserved range too.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10301, IsRequired = false, Name=@"searchWorldMemberResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SearchWorldMemberResponse searchWorldMemberResponse
		{
			get { return _searchWorldMemberResponse; }
			set { _searchWorldMemberResponse = value; }
		}

		/// <summary>
		/// This backing field is declared beside its property and starts null. Only the setter
		/// below or the deserializer assigns it, and the getter returns it unchanged.
		/// </summary>
		private YZShopInfoResponse _yzShopInfoResponse;
		/// <summary>
		/// Tag 21204 gives the key 169634, which is three varint bytes; three-byte keys cover tags
		/// up to 262143.
		/// </summary>
		[global::ProtoBuf.ProtoMember(21204, IsRequired = false, Name=@"yzShopInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public YZShopInfoResponse yzShopInfoResponse
		{
			// Returns null unless tag 21204 was present in the decoded stream or the setter
			// assigned a value.
			get { return _yzShopInfoResponse; }
			set { _yzShopInfoResponse = value; }
		}

		/// <summary>
		/// This backing field follows the same pattern: it is private, starts null and is reached
		/// only through the property below.
		/// </summary>
		private YZShopBuyResponse _yzShopBuyResponse;
		/// <summary>
		/// Tag 21205 gives the key 169642 and directly follows 21204.
		/// </summary>
		[global::ProtoBuf.ProtoMember(21205, IsRequired = false, Name=@"yzShopBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public YZShopBuyResponse yzShopBuyResponse
		{
			get { return _yzShopBuyResponse; }
			set { _yzShopBuyResponse = value; }
		}

		/// <summary>
		/// This backing field holds the member for tag 21206 and starts null like the others.
		/// </summary>
		private SCYZShopOffShelf _scYZShopOffShelf;
		/// <summary>
		/// Tag 21206 gives the key 169650. These three consecutive tags form the last block before
		/// the 30000 range declared earlier.
		/// </summary>
		[global::ProtoBuf.ProtoMember(21206, IsRequired = false, Name=@"scYZShopOffShelf", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SCYZShopOffShelf scYZShopOffShelf
		{
			// The getter and setter read and write only this field. A null assignment therefore
			// drops the member from the next serialization without affecting any other member.
			get { return _scYZShopOffShelf; }
			set { _scYZShopOffShelf = value; }
		}

	}
	
}
