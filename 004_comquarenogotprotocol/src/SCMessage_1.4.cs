/*
 * Declares part of the protobuf-net contract for SCMessage_1. Each property binds one optional
 * embedded message to a fixed field number so protobuf-net can write it and read it back. Data
 * moves only through the plain getters and setters: serialization reads each property and writes
 * the members that are set, and deserialization assigns what it decodes through the same
 * properties. Nothing here ties the members together or enforces an order of calls. Implementing
 * IExtensible lets protobuf-net keep wire fields that match no declared member instead of dropping
 * them.
 */
namespace com.quareno.got.protocol
{
    public partial class SCMessage_1 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 23270 is a length-delimited embedded message, so the key is (23270 &lt;&lt; 3) | 2
        /// = 186162. As a varint that is three bytes, B2 AE 0B, and the nested bytes follow it.
        /// Only this number reaches the wire; renaming the C# property does not change the
        /// encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23270, IsRequired = false, Name = "getFreeVipPointResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GetFreeVipPointResponse))]
        public GetFreeVipPointResponse getFreeVipPointResponse
        {
            // Returns the stored value as it is, with no lazy creation. For a class-typed member
            // that is left unset, this is null, so callers check before dereferencing.
            get { return _getFreeVipPointResponse; }
            // The assignment stores the reference itself. If the caller changes that object before
            // serialization, the changed contents are what get written.
            set { _getFreeVipPointResponse = value; }
        }

        /// <summary>
        /// The key for field 23271 is 186168 | 2 = 186170. IsRequired = false means a payload
        /// without this field still decodes, and the property then keeps its initial value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23271, IsRequired = false, Name = "shoppingCartChangeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ShoppingCartChangeResponse))]
        public ShoppingCartChangeResponse shoppingCartChangeResponse
        {
            // Reading is only a field load, so a null check is the way to tell whether a decoded
            // payload carried this member.
            get { return _shoppingCartChangeResponse; }
            // Assigning null clears the member, so it is not written on the next serialization.
            set { _shoppingCartChangeResponse = value; }
        }

        /// <summary>
        /// The key for field 23501 is 188010. Every field number in this file lies between 23270
        /// and 23632, so every key falls between 186162 and 189058. That range is within the
        /// three-byte varint span of 16384 to 2097151, so each key costs three bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23501, IsRequired = false, Name = "allianceWarApplyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AllianceWarApplyResponse))]
        public AllianceWarApplyResponse allianceWarApplyResponse
        {
            // When the same field number appears twice in one payload, the standard protobuf rule
            // for embedded messages merges the second copy into the first rather than replacing
            // it.
            get { return _allianceWarApplyResponse; }
            set { _allianceWarApplyResponse = value; }
        }

        /// <summary>
        /// DefaultValue(default(...)) is null when the type is a class. protobuf-net skips a member
        /// that equals its default, and a null member produces no bytes at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23502, IsRequired = false, Name = "allianceWarWinnersResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AllianceWarWinnersResponse))]
        public AllianceWarWinnersResponse allianceWarWinnersResponse
        {
            // The getter has no side effects, so reading it repeatedly, including during
            // serialization, does not change the message.
            get { return _allianceWarWinnersResponse; }
            set { _allianceWarWinnersResponse = value; }
        }

        /// <summary>
        /// A non-null instance with no fields set is still written, as the three-byte key plus a
        /// length byte of 0, for four bytes in total. Null writes nothing. A reader can therefore
        /// tell an empty message apart from an absent one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23503, IsRequired = false, Name = "allianceWarHistoryPointResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AllianceWarHistoryPointResponse))]
        public AllianceWarHistoryPointResponse allianceWarHistoryPointResponse
        {
            // After decoding the four-byte empty form described above, this returns a non-null
            // instance whose own fields are all unset.
            get { return _allianceWarHistoryPointResponse; }
            set { _allianceWarHistoryPointResponse = value; }
        }

        /// <summary>
        /// The accessors do not stop several members being set at once. Each non-null member is
        /// written under its own number, so one SCMessage_1 can carry several of these payloads.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23504, IsRequired = false, Name = "allianceWarShopInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AllianceWarShopInfoResponse))]
        public AllianceWarShopInfoResponse allianceWarShopInfoResponse
        {
            // The value comes straight from the backing field, so the result depends entirely on
            // what was last assigned or decoded.
            get { return _allianceWarShopInfoResponse; }
            set { _allianceWarShopInfoResponse = value; }
        }

        /// <summary>
        /// Changing 23505 to another number breaks exchange with any peer that still uses 23505.
        /// The bytes would then arrive under a number this class does not map, and IExtensible
        /// would store them as unknown data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23505, IsRequired = false, Name = "allianceWarShopBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AllianceWarShopBuyResponse))]
        public AllianceWarShopBuyResponse allianceWarShopBuyResponse
        {
            // Any object can be stored here, with no validation. The type's own serializer decides
            // how its contents are written.
            get { return _allianceWarShopBuyResponse; }
            set { _allianceWarShopBuyResponse = value; }
        }

        /// <summary>
        /// DataFormat.Default for a message type means length-prefixed encoding: key, then varint
        /// length, then body. For example, a 5-byte body gives 3 + 1 + 5 = 9 bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23506, IsRequired = false, Name = "alliancePlayerRankResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AlliancePlayerRankResponse))]
        public AlliancePlayerRankResponse alliancePlayerRankResponse
        {
            // Returns null for an absent member when the type is a class, because decoding never
            // assigns missing fields.
            get { return _alliancePlayerRankResponse; }
            set { _alliancePlayerRankResponse = value; }
        }

        /// <summary>
        /// A new member added to this class must take a number that no other member uses, in any
        /// part of the partial class. protobuf-net rejects duplicate field numbers when it builds
        /// the type model.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23507, IsRequired = false, Name = "allianceWarGroupResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AllianceWarGroupResponse))]
        public AllianceWarGroupResponse allianceWarGroupResponse
        {
            // A plain read; there is no caching or copying between this getter and the setter
            // below.
            get { return _allianceWarGroupResponse; }
            set { _allianceWarGroupResponse = value; }
        }

        /// <summary>
        /// The key for field 23508 is 188064 | 2 = 188066. A nested body longer than 127 bytes
        /// needs a two-byte length, so overhead grows by one byte once a payload passes 127 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23508, IsRequired = false, Name = "allianceWarEnterResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AllianceWarEnterResponse))]
        public AllianceWarEnterResponse allianceWarEnterResponse
        {
            // A caller can read this after decoding without touching any other member, because
            // members are independent.
            get { return _allianceWarEnterResponse; }
            set { _allianceWarEnterResponse = value; }
        }

        /// <summary>
        /// Name supplies the text name used where protobuf-net emits a schema. It has no effect on
        /// the binary encoding, which uses only 23509.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23509, IsRequired = false, Name = "allianceWarReportResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AllianceWarReportResponse))]
        public AllianceWarReportResponse allianceWarReportResponse
        {
            // The getter does not report whether the member came from the wire or was assigned
            // locally; both paths end in the same backing field.
            get { return _allianceWarReportResponse; }
            set { _allianceWarReportResponse = value; }
        }

        /// <summary>
        /// Field 23510 is optional. A writer that leaves it null sends no bytes for it, and a
        /// reader sees the property unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23510, IsRequired = false, Name = "allianceWarReportShareResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AllianceWarReportShareResponse))]
        public AllianceWarReportShareResponse allianceWarReportShareResponse
        {
            // Returns exactly what the setter stored, so identity is kept: the object read back is
            // the same reference that was assigned.
            get { return _allianceWarReportShareResponse; }
            set { _allianceWarReportShareResponse = value; }
        }

        /// <summary>
        /// The key for field 23511 is 188088 | 2 = 188090. Like every member here, this one is
        /// encoded as a nested length-delimited message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23511, IsRequired = false, Name = "warMiracleGarrisonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(WarMiracleGarrisonResponse))]
        public WarMiracleGarrisonResponse warMiracleGarrisonResponse
        {
            // A null result means the member was neither assigned nor present in the decoded
            // bytes, when the type is a class.
            get { return _warMiracleGarrisonResponse; }
            set { _warMiracleGarrisonResponse = value; }
        }

        /// <summary>
        /// Field 23512 follows the same rules as its neighbours: optional, length-delimited, and
        /// skipped when it equals its default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23512, IsRequired = false, Name = "allianceWarMiracleReturnMyselfResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AllianceWarMiracleReturnMyselfResponse))]
        public AllianceWarMiracleReturnMyselfResponse allianceWarMiracleReturnMyselfResponse
        {
            // Direct return with no conversion; any defaulting has to be done by the caller.
            get { return _allianceWarMiracleReturnMyselfResponse; }
            set { _allianceWarMiracleReturnMyselfResponse = value; }
        }

        /// <summary>
        /// The key for field 23513 is 188104 | 2 = 188106, which is three bytes as a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23513, IsRequired = false, Name = "allianceWarMiracleOwnerReturnResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AllianceWarMiracleOwnerReturnResponse))]
        public AllianceWarMiracleOwnerReturnResponse allianceWarMiracleOwnerReturnResponse
        {
            // Returns the stored reference, so changes made through it alter this message's
            // contents.
            get { return _allianceWarMiracleOwnerReturnResponse; }
            set { _allianceWarMiracleOwnerReturnResponse = value; }
        }

        /// <summary>
        /// Both the Name and the property start with an uppercase letter. The wire uses only 23514,
        /// so the casing matters only where Name is read as text, such as generated schema.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23514, IsRequired = false, Name = "AllianceWarMiracleReinforceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AllianceWarMiracleReinforceResponse))]
        public AllianceWarMiracleReinforceResponse AllianceWarMiracleReinforceResponse
        {
            // Reads the backing field spelled with the same leading uppercase letter as the
            // property; the two must stay matched.
            get { return _AllianceWarMiracleReinforceResponse; }
            // Writes that same backing field. Renaming one side without the other would break the
            // build, not the wire format.
            set { _AllianceWarMiracleReinforceResponse = value; }
        }

        /// <summary>
        /// The key for field 23515 is 188120 | 2 = 188122. Because the field is optional, older
        /// payloads that lack it still decode.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23515, IsRequired = false, Name = "allianceWarRecallMarchResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AllianceWarRecallMarchResponse))]
        public AllianceWarRecallMarchResponse allianceWarRecallMarchResponse
        {
            // Plain read, with no synchronization around the backing field.
            get { return _allianceWarRecallMarchResponse; }
            set { _allianceWarRecallMarchResponse = value; }
        }

        /// <summary>
        /// The key for field 23516 is 188128 | 2 = 188130. In this file the next number used is
        /// 23519; any new member still has to avoid numbers taken elsewhere in the class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23516, IsRequired = false, Name = "scAllianceWarSystemSoldierInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCAllianceWarSystemSoldierInfo))]
        public SCAllianceWarSystemSoldierInfo scAllianceWarSystemSoldierInfo
        {
            // Returns null for a class-typed member the payload did not include.
            get { return _scAllianceWarSystemSoldierInfo; }
            set { _scAllianceWarSystemSoldierInfo = value; }
        }

        /// <summary>
        /// The key for field 23519 is 188152 | 2 = 188154.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23519, IsRequired = false, Name = "scAllianceWarBaseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCAllianceWarBaseInfo))]
        public SCAllianceWarBaseInfo scAllianceWarBaseInfo
        {
            // Independent of every other member; reading it never triggers reads of the others.
            get { return _scAllianceWarBaseInfo; }
            set { _scAllianceWarBaseInfo = value; }
        }

        /// <summary>
        /// A null value here writes nothing, and an assigned empty instance writes four bytes, as
        /// with every member in this file.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23520, IsRequired = false, Name = "scAllianceWarApplySuccessful", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCAllianceWarApplySuccessful))]
        public SCAllianceWarApplySuccessful scAllianceWarApplySuccessful
        {
            // Direct return of the backing field.
            get { return _scAllianceWarApplySuccessful; }
            set { _scAllianceWarApplySuccessful = value; }
        }

        /// <summary>
        /// Field 23521. If two copies arrive in one payload, they merge under standard protobuf
        /// rules for embedded messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23521, IsRequired = false, Name = "scAllianceWarPhase", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCAllianceWarPhase))]
        public SCAllianceWarPhase scAllianceWarPhase
        {
            // Callers see the merged result of all occurrences of 23521 in the decoded bytes.
            get { return _scAllianceWarPhase; }
            set { _scAllianceWarPhase = value; }
        }

        /// <summary>
        /// The key for field 23522 is 188176 | 2 = 188178.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23522, IsRequired = false, Name = "scAllianceWarBattleResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCAllianceWarBattleResult))]
        public SCAllianceWarBattleResult scAllianceWarBattleResult
        {
            // Stored reference only; nothing here copies or clones.
            get { return _scAllianceWarBattleResult; }
            set { _scAllianceWarBattleResult = value; }
        }

        /// <summary>
        /// Field 23523, optional and length-delimited, with the default check skipping a null
        /// value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23523, IsRequired = false, Name = "scAllianceWarBattleUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCAllianceWarBattleUpdate))]
        public SCAllianceWarBattleUpdate scAllianceWarBattleUpdate
        {
            get { return _scAllianceWarBattleUpdate; }
            set { _scAllianceWarBattleUpdate = value; }
        }

        /// <summary>
        /// The key for field 23524 is 188192 | 2 = 188194.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23524, IsRequired = false, Name = "setCastleGridResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SetCastleGridResponse))]
        public SetCastleGridResponse setCastleGridResponse
        {
            // Returns whatever was last assigned or decoded for 23524.
            get { return _setCastleGridResponse; }
            set { _setCastleGridResponse = value; }
        }

        /// <summary>
        /// Field 23525 has no required flag, so leaving it unset never causes a serialization
        /// error.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23525, IsRequired = false, Name = "getAllianceWarQueueInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GetAllianceWarQueueInfoResponse))]
        public GetAllianceWarQueueInfoResponse getAllianceWarQueueInfoResponse
        {
            get { return _getAllianceWarQueueInfoResponse; }
            set { _getAllianceWarQueueInfoResponse = value; }
        }

        /// <summary>
        /// The key for field 23526 is 188208 | 2 = 188210.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23526, IsRequired = false, Name = "allianceWarPlayerMapInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AllianceWarPlayerMapInfoResponse))]
        public AllianceWarPlayerMapInfoResponse allianceWarPlayerMapInfoResponse
        {
            get { return _allianceWarPlayerMapInfoResponse; }
            set { _allianceWarPlayerMapInfoResponse = value; }
        }

        /// <summary>
        /// The key for field 23527 is 188216 | 2 = 188218. Adjacent numbers 23527 to 23530 each map
        /// their own message type; none shares storage with another.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23527, IsRequired = false, Name = "scWarPlayerParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCWarPlayerParam))]
        public SCWarPlayerParam scWarPlayerParam
        {
            get { return _scWarPlayerParam; }
            set { _scWarPlayerParam = value; }
        }

        /// <summary>
        /// Field 23528 follows the same rules: independent storage and an optional length-delimited
        /// encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23528, IsRequired = false, Name = "scWarPlayerSoldier", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCWarPlayerSoldier))]
        public SCWarPlayerSoldier scWarPlayerSoldier
        {
            get { return _scWarPlayerSoldier; }
            set { _scWarPlayerSoldier = value; }
        }

        /// <summary>
        /// The key for field 23529 is 188232 | 2 = 188234.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23529, IsRequired = false, Name = "scWarPlayerHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCWarPlayerHero))]
        public SCWarPlayerHero scWarPlayerHero
        {
            get { return _scWarPlayerHero; }
            set { _scWarPlayerHero = value; }
        }

        /// <summary>
        /// Field 23530 is written only when non-null, when its type is a class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23530, IsRequired = false, Name = "scWarPlayerDragon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCWarPlayerDragon))]
        public SCWarPlayerDragon scWarPlayerDragon
        {
            get { return _scWarPlayerDragon; }
            set { _scWarPlayerDragon = value; }
        }

        /// <summary>
        /// The key for field 23531 is 188248 | 2 = 188250.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23531, IsRequired = false, Name = "allianceWarRankRecordResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AllianceWarRankRecordResponse))]
        public AllianceWarRankRecordResponse allianceWarRankRecordResponse
        {
            get { return _allianceWarRankRecordResponse; }
            set { _allianceWarRankRecordResponse = value; }
        }

        /// <summary>
        /// Field 23533. The property name is used as written for both the Name text and the
        /// accessor.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23533, IsRequired = false, Name = "scAllianceWarClearCastleShied", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCAllianceWarClearCastleShied))]
        public SCAllianceWarClearCastleShied scAllianceWarClearCastleShied
        {
            get { return _scAllianceWarClearCastleShied; }
            set { _scAllianceWarClearCastleShied = value; }
        }

        /// <summary>
        /// The key for field 23534 is 188272 | 2 = 188274.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23534, IsRequired = false, Name = "scAllianceWarQueueNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCAllianceWarQueueNotify))]
        public SCAllianceWarQueueNotify scAllianceWarQueueNotify
        {
            get { return _scAllianceWarQueueNotify; }
            set { _scAllianceWarQueueNotify = value; }
        }

        /// <summary>
        /// Field 23535, optional, with no checks made when it is assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23535, IsRequired = false, Name = "scAllianceWarQueueRemoved", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCAllianceWarQueueRemoved))]
        public SCAllianceWarQueueRemoved scAllianceWarQueueRemoved
        {
            get { return _scAllianceWarQueueRemoved; }
            set { _scAllianceWarQueueRemoved = value; }
        }

        /// <summary>
        /// The key for field 23536 is 188288 | 2 = 188290.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23536, IsRequired = false, Name = "speedupAllianceWarQueueResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SpeedupAllianceWarQueueResponse))]
        public SpeedupAllianceWarQueueResponse speedupAllianceWarQueueResponse
        {
            get { return _speedupAllianceWarQueueResponse; }
            set { _speedupAllianceWarQueueResponse = value; }
        }

        /// <summary>
        /// Field 23537, optional and length-delimited.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23537, IsRequired = false, Name = "assemblyImmediatelyStartResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AssemblyImmediatelyStartResponse))]
        public AssemblyImmediatelyStartResponse assemblyImmediatelyStartResponse
        {
            get { return _assemblyImmediatelyStartResponse; }
            set { _assemblyImmediatelyStartResponse = value; }
        }

        /// <summary>
        /// The key for field 23538 is 188304 | 2 = 188306.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23538, IsRequired = false, Name = "enemyCampScoreResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(EnemyCampScoreResponse))]
        public EnemyCampScoreResponse enemyCampScoreResponse
        {
            get { return _enemyCampScoreResponse; }
            set { _enemyCampScoreResponse = value; }
        }

        /// <summary>
        /// Field 23539, stored and returned by reference.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23539, IsRequired = false, Name = "allianceWarQueueMarchInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AllianceWarQueueMarchInfoResponse))]
        public AllianceWarQueueMarchInfoResponse allianceWarQueueMarchInfoResponse
        {
            get { return _allianceWarQueueMarchInfoResponse; }
            set { _allianceWarQueueMarchInfoResponse = value; }
        }

        /// <summary>
        /// The key for field 23540 is 188320 | 2 = 188322.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23540, IsRequired = false, Name = "allianceWarWoundedSoldiersResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AllianceWarWoundedSoldiersResponse))]
        public AllianceWarWoundedSoldiersResponse allianceWarWoundedSoldiersResponse
        {
            get { return _allianceWarWoundedSoldiersResponse; }
            set { _allianceWarWoundedSoldiersResponse = value; }
        }

        /// <summary>
        /// The key for field 23541 is 188328 | 2 = 188330.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23541, IsRequired = false, Name = "allianceWarCureSoldiersResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AllianceWarCureSoldiersResponse))]
        public AllianceWarCureSoldiersResponse allianceWarCureSoldiersResponse
        {
            get { return _allianceWarCureSoldiersResponse; }
            set { _allianceWarCureSoldiersResponse = value; }
        }

        /// <summary>
        /// Field 23542. Null means absent, and an empty instance means present with no fields set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23542, IsRequired = false, Name = "scAllianceWarHospitalState", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCAllianceWarHospitalState))]
        public SCAllianceWarHospitalState scAllianceWarHospitalState
        {
            get { return _scAllianceWarHospitalState; }
            set { _scAllianceWarHospitalState = value; }
        }

        /// <summary>
        /// Field 23543 is paired by number with 23544 below, but the two are stored and encoded
        /// independently.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23543, IsRequired = false, Name = "allianceWarChatResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AllianceWarChatResponse))]
        public AllianceWarChatResponse allianceWarChatResponse
        {
            get { return _allianceWarChatResponse; }
            set { _allianceWarChatResponse = value; }
        }

        /// <summary>
        /// The key for field 23544 is 188352 | 2 = 188354.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23544, IsRequired = false, Name = "scAllianceWarChat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCAllianceWarChat))]
        public SCAllianceWarChat scAllianceWarChat
        {
            get { return _scAllianceWarChat; }
            set { _scAllianceWarChat = value; }
        }

        /// <summary>
        /// Field 23545, optional and length-delimited.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23545, IsRequired = false, Name = "allianceWarAssemblyMemberInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AllianceWarAssemblyMemberInfoResponse))]
        public AllianceWarAssemblyMemberInfoResponse allianceWarAssemblyMemberInfoResponse
        {
            get { return _allianceWarAssemblyMemberInfoResponse; }
            set { _allianceWarAssemblyMemberInfoResponse = value; }
        }

        /// <summary>
        /// The key for field 23546 is 188368 | 2 = 188370.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23546, IsRequired = false, Name = "allianceWarAssemblyInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AllianceWarAssemblyInfoResponse))]
        public AllianceWarAssemblyInfoResponse allianceWarAssemblyInfoResponse
        {
            get { return _allianceWarAssemblyInfoResponse; }
            set { _allianceWarAssemblyInfoResponse = value; }
        }

        /// <summary>
        /// Field 23547, written only when set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23547, IsRequired = false, Name = "allianceWarGiveUpWarMiracleResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AllianceWarGiveUpWarMiracleResponse))]
        public AllianceWarGiveUpWarMiracleResponse allianceWarGiveUpWarMiracleResponse
        {
            get { return _allianceWarGiveUpWarMiracleResponse; }
            set { _allianceWarGiveUpWarMiracleResponse = value; }
        }

        /// <summary>
        /// The key for field 23548 is 188384 | 2 = 188386.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23548, IsRequired = false, Name = "allianceWarMemberGridResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AllianceWarMemberGridResponse))]
        public AllianceWarMemberGridResponse allianceWarMemberGridResponse
        {
            get { return _allianceWarMemberGridResponse; }
            set { _allianceWarMemberGridResponse = value; }
        }

        /// <summary>
        /// Field 23549. In this file the next number used is 23554.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23549, IsRequired = false, Name = "allianceWarSeasonRankResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AllianceWarSeasonRankResponse))]
        public AllianceWarSeasonRankResponse allianceWarSeasonRankResponse
        {
            get { return _allianceWarSeasonRankResponse; }
            set { _allianceWarSeasonRankResponse = value; }
        }

        /// <summary>
        /// The key for field 23554 is 188432 | 2 = 188434.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23554, IsRequired = false, Name = "allianceWarCancelAssemblyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AllianceWarCancelAssemblyResponse))]
        public AllianceWarCancelAssemblyResponse allianceWarCancelAssemblyResponse
        {
            get { return _allianceWarCancelAssemblyResponse; }
            set { _allianceWarCancelAssemblyResponse = value; }
        }

        /// <summary>
        /// Field 23555, optional and stored by reference.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23555, IsRequired = false, Name = "allianceWarRepatriationAssemblyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AllianceWarRepatriationAssemblyResponse))]
        public AllianceWarRepatriationAssemblyResponse allianceWarRepatriationAssemblyResponse
        {
            get { return _allianceWarRepatriationAssemblyResponse; }
            set { _allianceWarRepatriationAssemblyResponse = value; }
        }

        /// <summary>
        /// The key for field 23556 is 188448 | 2 = 188450.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23556, IsRequired = false, Name = "allianceWarOpenReinforceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AllianceWarOpenReinforceResponse))]
        public AllianceWarOpenReinforceResponse allianceWarOpenReinforceResponse
        {
            get { return _allianceWarOpenReinforceResponse; }
            set { _allianceWarOpenReinforceResponse = value; }
        }

        /// <summary>
        /// Field 23557 is independent of the neighbouring reinforce-related members.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23557, IsRequired = false, Name = "allianceWarWallDefenceInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AllianceWarWallDefenceInfoResponse))]
        public AllianceWarWallDefenceInfoResponse allianceWarWallDefenceInfoResponse
        {
            get { return _allianceWarWallDefenceInfoResponse; }
            set { _allianceWarWallDefenceInfoResponse = value; }
        }

        /// <summary>
        /// The key for field 23558 is 188464 | 2 = 188466.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23558, IsRequired = false, Name = "allianceWarReturnReinforceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AllianceWarReturnReinforceResponse))]
        public AllianceWarReturnReinforceResponse allianceWarReturnReinforceResponse
        {
            get { return _allianceWarReturnReinforceResponse; }
            set { _allianceWarReturnReinforceResponse = value; }
        }

        /// <summary>
        /// The key for field 23601 is 188808 | 2 = 188810, still three bytes as a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23601, IsRequired = false, Name = "removePreheatRedPointResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(RemovePreheatRedPointResponse))]
        public RemovePreheatRedPointResponse removePreheatRedPointResponse
        {
            get { return _removePreheatRedPointResponse; }
            set { _removePreheatRedPointResponse = value; }
        }

        /// <summary>
        /// Field 23602. Any new number must also avoid 19000 to 19999, which protobuf reserves;
        /// every number in this file is above that range.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23602, IsRequired = false, Name = "activityPreheatRedPoint", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ActivityPreheatRedPoint))]
        public ActivityPreheatRedPoint activityPreheatRedPoint
        {
            get { return _activityPreheatRedPoint; }
            set { _activityPreheatRedPoint = value; }
        }

        /// <summary>
        /// The key for field 23603 is 188824 | 2 = 188826.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23603, IsRequired = false, Name = "getAllAllianceTaskAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GetAllAllianceTaskAwardResponse))]
        public GetAllAllianceTaskAwardResponse getAllAllianceTaskAwardResponse
        {
            get { return _getAllAllianceTaskAwardResponse; }
            set { _getAllAllianceTaskAwardResponse = value; }
        }

        /// <summary>
        /// Field 23604, optional; absence leaves the property at its initial value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23604, IsRequired = false, Name = "timeLimitShopBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(TimeLimitShopBuyResponse))]
        public TimeLimitShopBuyResponse timeLimitShopBuyResponse
        {
            get { return _timeLimitShopBuyResponse; }
            set { _timeLimitShopBuyResponse = value; }
        }

        /// <summary>
        /// The key for field 23605 is 188840 | 2 = 188842.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23605, IsRequired = false, Name = "getAllFlagInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GetAllFlagInfoResponse))]
        public GetAllFlagInfoResponse getAllFlagInfoResponse
        {
            get { return _getAllFlagInfoResponse; }
            set { _getAllFlagInfoResponse = value; }
        }

        /// <summary>
        /// Field 23606 has the same encoding as all the other members: key, length, then nested
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23606, IsRequired = false, Name = "cancelAllianceFlagRedPointResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CancelAllianceFlagRedPointResponse))]
        public CancelAllianceFlagRedPointResponse cancelAllianceFlagRedPointResponse
        {
            get { return _cancelAllianceFlagRedPointResponse; }
            set { _cancelAllianceFlagRedPointResponse = value; }
        }

        /// <summary>
        /// The key for field 23611 is 188888 | 2 = 188890.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23611, IsRequired = false, Name = "accumulateChargeGotNewResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AccumulateChargeGotNewResponse))]
        public AccumulateChargeGotNewResponse accumulateChargeGotNewResponse
        {
            get { return _accumulateChargeGotNewResponse; }
            set { _accumulateChargeGotNewResponse = value; }
        }

        /// <summary>
        /// Field 23612 is stored independently of 23611 and 23613.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23612, IsRequired = false, Name = "scAccumulateChargeInfoNew", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCAccumulateChargeInfoNew))]
        public SCAccumulateChargeInfoNew scAccumulateChargeInfoNew
        {
            get { return _scAccumulateChargeInfoNew; }
            set { _scAccumulateChargeInfoNew = value; }
        }

        /// <summary>
        /// The key for field 23613 is 188904 | 2 = 188906.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23613, IsRequired = false, Name = "scChargeNumNew", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCChargeNumNew))]
        public SCChargeNumNew scChargeNumNew
        {
            get { return _scChargeNumNew; }
            set { _scChargeNumNew = value; }
        }

        /// <summary>
        /// The key for field 23621 is 188968 | 2 = 188970.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23621, IsRequired = false, Name = "getBurningCrusadeInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GetBurningCrusadeInfoResponse))]
        public GetBurningCrusadeInfoResponse getBurningCrusadeInfoResponse
        {
            get { return _getBurningCrusadeInfoResponse; }
            set { _getBurningCrusadeInfoResponse = value; }
        }

        /// <summary>
        /// Field 23622, optional and length-delimited.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23622, IsRequired = false, Name = "selectChapterHardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SelectChapterHardResponse))]
        public SelectChapterHardResponse selectChapterHardResponse
        {
            get { return _selectChapterHardResponse; }
            set { _selectChapterHardResponse = value; }
        }

        /// <summary>
        /// The key for field 23625 is 189000 | 2 = 189002.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23625, IsRequired = false, Name = "burningCrusadeShopResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(BurningCrusadeShopResponse))]
        public BurningCrusadeShopResponse burningCrusadeShopResponse
        {
            get { return _burningCrusadeShopResponse; }
            set { _burningCrusadeShopResponse = value; }
        }

        /// <summary>
        /// Field 23626, written only when non-null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23626, IsRequired = false, Name = "burningCrusadeShopBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(BurningCrusadeShopBuyResponse))]
        public BurningCrusadeShopBuyResponse burningCrusadeShopBuyResponse
        {
            get { return _burningCrusadeShopBuyResponse; }
            set { _burningCrusadeShopBuyResponse = value; }
        }

        /// <summary>
        /// The key for field 23628 is 189024 | 2 = 189026.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23628, IsRequired = false, Name = "burningCrusadeQuickBattleResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(BurningCrusadeQuickBattleResponse))]
        public BurningCrusadeQuickBattleResponse burningCrusadeQuickBattleResponse
        {
            get { return _burningCrusadeQuickBattleResponse; }
            set { _burningCrusadeQuickBattleResponse = value; }
        }

        /// <summary>
        /// Field 23629, stored and returned by reference.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23629, IsRequired = false, Name = "burningCrusadeFormationResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(BurningCrusadeFormationResponse))]
        public BurningCrusadeFormationResponse burningCrusadeFormationResponse
        {
            get { return _burningCrusadeFormationResponse; }
            set { _burningCrusadeFormationResponse = value; }
        }

        /// <summary>
        /// The key for field 23631 is 189048 | 2 = 189050.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23631, IsRequired = false, Name = "getBurningCrusadeReportResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GetBurningCrusadeReportResponse))]
        public GetBurningCrusadeReportResponse getBurningCrusadeReportResponse
        {
            get { return _getBurningCrusadeReportResponse; }
            set { _getBurningCrusadeReportResponse = value; }
        }

        /// <summary>
        /// The key for field 23632 is 189056 | 2 = 189058, the largest in this file and still a
        /// three-byte varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23632, IsRequired = false, Name = "getBurningCrusadeEnemyBaseInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GetBurningCrusadeEnemyBaseInfoResponse))]
        public GetBurningCrusadeEnemyBaseInfoResponse getBurningCrusadeEnemyBaseInfoResponse
        {
            // Returns null for a class-typed member when 23632 was not in the decoded bytes.
            get { return _getBurningCrusadeEnemyBaseInfoResponse; }
            // Stores the given reference. Assigning null drops the member from the next
            // serialization.
            set { _getBurningCrusadeEnemyBaseInfoResponse = value; }
        }

    }
}
