/*
 * Declares a long run of optional nested-message slots on the partial CSMessage class. Each slot
 * is a private field plus a pass-through property, and protobuf-net maps the property to a fixed
 * field number. When the object is serialized, only slots holding a non-null reference are
 * written, each as a length-prefixed nested message under its own number. When it is deserialized,
 * the slots whose numbers appear in the stream are filled and the rest stay null. Nothing in these
 * members ties slots together or limits how many are set at once. A caller simply assigns the
 * properties it needs before handing the object to the serializer.
 */
namespace com.quareno.got.protocol {
  public partial class CSMessage : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Backing store for field 11602. It starts as null, which protobuf-net treats as absent, so a
    /// freshly constructed CSMessage writes nothing for this slot until a value is assigned.
    /// </summary>
    private com.quareno.got.protocol.GuardInfoRequest _guardInfoRequest = default(com.quareno.got.protocol.GuardInfoRequest);
    /// <summary>
    /// The wire key is the field number shifted left three bits plus wire type 2, which is used for
    /// a nested message. Here that is 11602*8+2 = 92818, written as the varint bytes 92 D5 05. This
    /// slot therefore spends three bytes on its tag before the length prefix.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11602, IsRequired = false, Name=@"guardInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GuardInfoRequest guardInfoRequest
    {
      // Returns the stored reference itself rather than a copy. Edits made through the returned
      // object are picked up the next time this CSMessage is serialized.
      get { return _guardInfoRequest; }
      // No check or conversion happens on assignment. Whatever reference is stored here, including
      // null, is exactly what the serializer sees.
      set { _guardInfoRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 11603. Like every slot in this class, it is independent of
    /// the others: setting it leaves the rest untouched, and nothing forces the others to be null.
    /// </summary>
    private com.quareno.got.protocol.ApplyGuardRequest _applyGuardRequest = default(com.quareno.got.protocol.ApplyGuardRequest);
    /// <summary>
    /// IsRequired=false means a stream without field 11603 decodes without error and simply leaves
    /// this property null. A required member would instead make such input fail to deserialize.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11603, IsRequired = false, Name=@"applyGuardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ApplyGuardRequest applyGuardRequest
    {
      // The getter has no side effects. Reading a slot that was never assigned returns null rather
      // than creating an empty instance, so callers must null-check before dereferencing.
      get { return _applyGuardRequest; }
      // Assigning null clears the slot. With DefaultValue(null) and IsRequired=false, the
      // serializer then omits field 11603 from the output entirely.
      set { _applyGuardRequest = value; }
    }
    /// <summary>
    /// The field, the property and the Name string here keep the capitalized spelling. Only the
    /// number 11605 reaches the wire, so this naming has no effect on binary compatibility with the
    /// other side.
    /// </summary>
    private com.quareno.got.protocol.DeleteGuardRequest _DeleteGuardRequest = default(com.quareno.got.protocol.DeleteGuardRequest);
    /// <summary>
    /// The order of attributes on a member does not matter. DefaultValue and ProtoMember are read
    /// independently of which one is written first, as in this member and the next.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(11605, IsRequired = false, Name=@"DeleteGuardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.quareno.got.protocol.DeleteGuardRequest DeleteGuardRequest
    {
      // Returns the same object that was last assigned or that deserialization created for field
      // 11605.
      get { return _DeleteGuardRequest; }
      set { _DeleteGuardRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 11606. The numbering in this file jumps from 11603 to 11605
    /// to 11606. Field numbers only have to be unique within CSMessage; they need not be
    /// contiguous.
    /// </summary>
    private com.quareno.got.protocol.SendGuardShieldRequest _sendGuardShieldRequest = default(com.quareno.got.protocol.SendGuardShieldRequest);
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(11606, IsRequired = false, Name=@"sendGuardShieldRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.quareno.got.protocol.SendGuardShieldRequest sendGuardShieldRequest
    {
      // An empty but non-null instance differs from null on the wire. Null writes nothing, while
      // an empty nested message still writes its three-byte tag plus a zero length byte, four
      // bytes in all.
      get { return _sendGuardShieldRequest; }
      set { _sendGuardShieldRequest = value; }
    }
    /// <summary>
    /// Field 9001 is declared after 11606. Declaration order in the source plays no part in the
    /// encoding; readers and writers match slots purely by field number.
    /// </summary>
    private com.quareno.got.protocol.WorldMapViewRequest _worldmapviewRequest = default(com.quareno.got.protocol.WorldMapViewRequest);
    /// <summary>
    /// 9001*8+2 = 72010. That is above 16383, the largest key a two-byte varint can hold, so this
    /// tag also takes three bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9001, IsRequired = false, Name=@"worldmapviewRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.WorldMapViewRequest worldmapviewRequest
    {
      // Because the getter hands out the shared reference, two callers reading this property see
      // and mutate the same WorldMapViewRequest instance.
      get { return _worldmapviewRequest; }
      set { _worldmapviewRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 9011. It sits between 9001 and 9006 in the source, which
    /// again shows that numeric order and declaration order are unrelated here.
    /// </summary>
    private com.quareno.got.protocol.WorldAreaIdRequest _worldAreaIdRequest = default(com.quareno.got.protocol.WorldAreaIdRequest);
    /// <summary>
    /// Changing 9011 to another number would make this slot unreadable to any peer still using the
    /// old number. That peer would treat the data as an unknown field and leave its own property
    /// null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9011, IsRequired = false, Name=@"worldAreaIdRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.WorldAreaIdRequest worldAreaIdRequest
    {
      // A decoded stream that omits field 9011 leaves this getter returning null, not a
      // default-constructed WorldAreaIdRequest.
      get { return _worldAreaIdRequest; }
      set { _worldAreaIdRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 9006.
    /// </summary>
    private com.quareno.got.protocol.WorldEnterMapRequest _worldEnterMapRequest = default(com.quareno.got.protocol.WorldEnterMapRequest);
    /// <summary>
    /// DefaultValue(null) only tells protobuf-net which value counts as "not set" and can be
    /// skipped. It does not assign anything, since the field initializer already yields null.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(9006, IsRequired = false, Name=@"worldEnterMapRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.quareno.got.protocol.WorldEnterMapRequest worldEnterMapRequest
    {
      // Reads the nested request exactly as stored. No lazy creation or caching takes place.
      get { return _worldEnterMapRequest; }
      set { _worldEnterMapRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 9007. Setting both this slot and the one for 9006 on the
    /// same object is allowed by this code; both will be serialized.
    /// </summary>
    private com.quareno.got.protocol.WorldLeaveMapRequest _worldLeaveMapRequest = default(com.quareno.got.protocol.WorldLeaveMapRequest);
    /// <summary>
    /// DataFormat.Default on a class-typed member makes protobuf-net write the nested object
    /// length-prefixed under wire type 2, rather than using start and end group markers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9007, IsRequired = false, Name=@"worldLeaveMapRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.WorldLeaveMapRequest worldLeaveMapRequest
    {
      get { return _worldLeaveMapRequest; }
      set { _worldLeaveMapRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 9010.
    /// </summary>
    private com.quareno.got.protocol.WorldMiracleViewRequest _worldMiracleViewRequest = default(com.quareno.got.protocol.WorldMiracleViewRequest);
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(9010, IsRequired = false, Name=@"worldMiracleViewRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.quareno.got.protocol.WorldMiracleViewRequest worldMiracleViewRequest
    {
      // If field 9010 appears twice in one incoming stream, protobuf merges the second occurrence
      // into the instance built from the first instead of replacing it.
      get { return _worldMiracleViewRequest; }
      set { _worldMiracleViewRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20002, the first slot above 20000 in this file.
    /// </summary>
    private com.quareno.got.protocol.WorldMarchRequest _worldmarchRequest = default(com.quareno.got.protocol.WorldMarchRequest);
    /// <summary>
    /// Valid protobuf field numbers exclude the reserved band 19000 through 19999. All numbers in
    /// this class, from 9001 up to 20148, lie outside it.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(20002, IsRequired = false, Name=@"worldmarchRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.quareno.got.protocol.WorldMarchRequest worldmarchRequest
    {
      // Returns the WorldMarchRequest reference held for field 20002, or null if none was assigned
      // or decoded.
      get { return _worldmarchRequest; }
      set { _worldmarchRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20003.
    /// </summary>
    private com.quareno.got.protocol.WorldRecallMarchRequest _worldrecallmarchRequest = default(com.quareno.got.protocol.WorldRecallMarchRequest);
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(20003, IsRequired = false, Name=@"worldrecallmarchRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.quareno.got.protocol.WorldRecallMarchRequest worldrecallmarchRequest
    {
      // Callers that build an outgoing message and then reuse it should clear this slot. Otherwise
      // a stale WorldRecallMarchRequest will be serialized again along with whatever else is set.
      get { return _worldrecallmarchRequest; }
      set { _worldrecallmarchRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20004.
    /// </summary>
    private com.quareno.got.protocol.WorldMoveCastleRequest _worldmovecastleRequest = default(com.quareno.got.protocol.WorldMoveCastleRequest);
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(20004, IsRequired = false, Name=@"worldmovecastleRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.quareno.got.protocol.WorldMoveCastleRequest worldmovecastleRequest
    {
      // The getter exposes the field unchanged, so its value reflects the latest write, whether
      // from a setter call or from deserialization.
      get { return _worldmovecastleRequest; }
      set { _worldmovecastleRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20006. The number 20005 is not used by any slot in this
    /// file.
    /// </summary>
    private com.quareno.got.protocol.WorldMineInfoRequest _worldMineInfoRequest = default(com.quareno.got.protocol.WorldMineInfoRequest);
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(20006, IsRequired = false, Name=@"worldMineInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.quareno.got.protocol.WorldMineInfoRequest worldMineInfoRequest
    {
      // Because IsRequired is false, a null result here is a normal state and does not indicate a
      // decoding failure.
      get { return _worldMineInfoRequest; }
      set { _worldMineInfoRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20007.
    /// </summary>
    private com.quareno.got.protocol.WorldCastleInfoRequest _worldCastleInfoRequest = default(com.quareno.got.protocol.WorldCastleInfoRequest);
    /// <summary>
    /// 20007*8+2 = 160058. That is at least 16384 and below 2097152, the range a three-byte varint
    /// covers, so this key is three bytes long.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(20007, IsRequired = false, Name=@"worldCastleInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.quareno.got.protocol.WorldCastleInfoRequest worldCastleInfoRequest
    {
      // Returns the WorldCastleInfoRequest instance directly; replacing its inner values changes
      // what this CSMessage will send.
      get { return _worldCastleInfoRequest; }
      set { _worldCastleInfoRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20008.
    /// </summary>
    private com.quareno.got.protocol.WorldRandomMoveCastleRequest _worldRandomMoveCastleRequest = default(com.quareno.got.protocol.WorldRandomMoveCastleRequest);
    /// <summary>
    /// The Name string is used when protobuf-net describes the schema, not when encoding. Renaming
    /// it or the C# property leaves the binary layout of field 20008 unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20008, IsRequired = false, Name=@"worldRandomMoveCastleRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.WorldRandomMoveCastleRequest worldRandomMoveCastleRequest
    {
      // No defensive copy is made, so the same WorldRandomMoveCastleRequest may be shared between
      // several CSMessage objects if assigned to each.
      get { return _worldRandomMoveCastleRequest; }
      set { _worldRandomMoveCastleRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20009.
    /// </summary>
    private com.quareno.got.protocol.WorldMarchInfoRequest _worldMarchInfoRequest = default(com.quareno.got.protocol.WorldMarchInfoRequest);
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(20009, IsRequired = false, Name=@"worldMarchInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.quareno.got.protocol.WorldMarchInfoRequest worldMarchInfoRequest
    {
      // Reads back exactly what was assigned. Assigning the same instance twice, or setting it to
      // null and back, leaves no other trace in the object.
      get { return _worldMarchInfoRequest; }
      set { _worldMarchInfoRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20010.
    /// </summary>
    private com.quareno.got.protocol.WorldPlayerInfoRequest _worldPlayerInfoRequest = default(com.quareno.got.protocol.WorldPlayerInfoRequest);
    [global::ProtoBuf.ProtoMember(20010, IsRequired = false, Name=@"worldPlayerInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.WorldPlayerInfoRequest worldPlayerInfoRequest
    {
      // Returns null unless this slot was assigned or field 20010 was present in the decoded
      // input.
      get { return _worldPlayerInfoRequest; }
      set { _worldPlayerInfoRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20011.
    /// </summary>
    private com.quareno.got.protocol.WorldGridRequest _worldGridRequest = default(com.quareno.got.protocol.WorldGridRequest);
    [global::ProtoBuf.ProtoMember(20011, IsRequired = false, Name=@"worldGridRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.WorldGridRequest worldGridRequest
    {
      // The nested WorldGridRequest is serialized recursively with its own field numbers, and its
      // bytes are counted into the length prefix written after this slot's tag.
      get { return _worldGridRequest; }
      set { _worldGridRequest = value; }
    }
    /// <summary>
    /// The field and property are spelled worldMiracleInfoRequest while the type is
    /// WorldMiracleCastleInfoRequest. Only field number 20013 binds them on the wire, so the
    /// spelling difference changes nothing there.
    /// </summary>
    private com.quareno.got.protocol.WorldMiracleCastleInfoRequest _worldMiracleInfoRequest = default(com.quareno.got.protocol.WorldMiracleCastleInfoRequest);
    /// <summary>
    /// 20013 follows 20011 here. No slot in this file uses 20012, and decoding is unaffected by
    /// such gaps.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20013, IsRequired = false, Name=@"worldMiracleInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.WorldMiracleCastleInfoRequest worldMiracleInfoRequest
    {
      // Returns the stored WorldMiracleCastleInfoRequest, or null when field 20013 was not set.
      get { return _worldMiracleInfoRequest; }
      set { _worldMiracleInfoRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20014.
    /// </summary>
    private com.quareno.got.protocol.LabelListRequest _labelListRequest = default(com.quareno.got.protocol.LabelListRequest);
    /// <summary>
    /// An empty LabelListRequest still costs four bytes here: a three-byte tag for 20014 (20014*8+2
    /// = 160114) plus one byte encoding length zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20014, IsRequired = false, Name=@"labelListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.LabelListRequest labelListRequest
    {
      // Dereferencing without a null check throws NullReferenceException whenever field 20014 was
      // absent from the decoded data.
      get { return _labelListRequest; }
      set { _labelListRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20015.
    /// </summary>
    private com.quareno.got.protocol.SaveLabelRequest _saveLabelRequest = default(com.quareno.got.protocol.SaveLabelRequest);
    [global::ProtoBuf.ProtoMember(20015, IsRequired = false, Name=@"saveLabelRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SaveLabelRequest saveLabelRequest
    {
      // Plain read of the backing field, with nothing computed on access.
      get { return _saveLabelRequest; }
      set { _saveLabelRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20016.
    /// </summary>
    private com.quareno.got.protocol.DelLabelRequest _delLabelRequest = default(com.quareno.got.protocol.DelLabelRequest);
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(20016, IsRequired = false, Name=@"delLabelRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.quareno.got.protocol.DelLabelRequest delLabelRequest
    {
      // The result is the same object across repeated reads until the setter or deserialization
      // replaces it.
      get { return _delLabelRequest; }
      set { _delLabelRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20017.
    /// </summary>
    private com.quareno.got.protocol.MarchDetailRequest _marchDetailRequest = default(com.quareno.got.protocol.MarchDetailRequest);
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(20017, IsRequired = false, Name=@"marchDetailRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.quareno.got.protocol.MarchDetailRequest marchDetailRequest
    {
      // Returns the MarchDetailRequest for field 20017 without validating its contents.
      get { return _marchDetailRequest; }
      set { _marchDetailRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20018.
    /// </summary>
    private com.quareno.got.protocol.MarchTimeRequest _marchTimeRequest = default(com.quareno.got.protocol.MarchTimeRequest);
    [global::ProtoBuf.ProtoMember(20018, IsRequired = false, Name=@"marchTimeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.MarchTimeRequest marchTimeRequest
    {
      // A decode that never saw field 20018 leaves this null, because the field initializer is the
      // only place a value is set besides the setter.
      get { return _marchTimeRequest; }
      set { _marchTimeRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20019.
    /// </summary>
    private com.quareno.got.protocol.AllWorldListRequest _allWorldListRequest = default(com.quareno.got.protocol.AllWorldListRequest);
    [global::ProtoBuf.ProtoMember(20019, IsRequired = false, Name=@"allWorldListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AllWorldListRequest allWorldListRequest
    {
      // Returns the shared AllWorldListRequest reference for field 20019.
      get { return _allWorldListRequest; }
      set { _allWorldListRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20020.
    /// </summary>
    private com.quareno.got.protocol.WorldMigrateRequest _worldMigrateRequest = default(com.quareno.got.protocol.WorldMigrateRequest);
    [global::ProtoBuf.ProtoMember(20020, IsRequired = false, Name=@"worldMigrateRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.WorldMigrateRequest worldMigrateRequest
    {
      // Null here simply means nothing was set; the serializer skips field 20020 in that case.
      get { return _worldMigrateRequest; }
      set { _worldMigrateRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20021.
    /// </summary>
    private com.quareno.got.protocol.WorldSwitchRequest _worldSwitchRequest = default(com.quareno.got.protocol.WorldSwitchRequest);
    [global::ProtoBuf.ProtoMember(20021, IsRequired = false, Name=@"worldSwitchRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.WorldSwitchRequest worldSwitchRequest
    {
      // Returns the stored WorldSwitchRequest; the getter creates nothing when the slot is empty.
      get { return _worldSwitchRequest; }
      set { _worldSwitchRequest = value; }
    }
    /// <summary>
    /// The capitalized Name "WorldImmigrantRequest" differs in case from most neighbours. The
    /// binary form uses only 20022, so case here affects naming alone.
    /// </summary>
    private com.quareno.got.protocol.WorldImmigrantRequest _WorldImmigrantRequest = default(com.quareno.got.protocol.WorldImmigrantRequest);
    [global::ProtoBuf.ProtoMember(20022, IsRequired = false, Name=@"WorldImmigrantRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.WorldImmigrantRequest WorldImmigrantRequest
    {
      // Returns whatever was last assigned for field 20022, including null.
      get { return _WorldImmigrantRequest; }
      set { _WorldImmigrantRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20023.
    /// </summary>
    private com.quareno.got.protocol.QueueMarchInfoRequest _queueMarchInfoRequest = default(com.quareno.got.protocol.QueueMarchInfoRequest);
    [global::ProtoBuf.ProtoMember(20023, IsRequired = false, Name=@"queueMarchInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.QueueMarchInfoRequest queueMarchInfoRequest
    {
      // Returns the QueueMarchInfoRequest reference itself, so changes through it are visible to
      // every holder of this CSMessage.
      get { return _queueMarchInfoRequest; }
      set { _queueMarchInfoRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20024.
    /// </summary>
    private com.quareno.got.protocol.MiracleReinforceRequest _miracleReinforceRequest = default(com.quareno.got.protocol.MiracleReinforceRequest);
    [global::ProtoBuf.ProtoMember(20024, IsRequired = false, Name=@"miracleReinforceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.MiracleReinforceRequest miracleReinforceRequest
    {
      // Reads the slot for 20024 unchanged.
      get { return _miracleReinforceRequest; }
      set { _miracleReinforceRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20025.
    /// </summary>
    private com.quareno.got.protocol.MiracleGarrisonRequest _miracleGarrisonRequest = default(com.quareno.got.protocol.MiracleGarrisonRequest);
    [global::ProtoBuf.ProtoMember(20025, IsRequired = false, Name=@"miracleGarrisonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.MiracleGarrisonRequest miracleGarrisonRequest
    {
      // Returns null when this slot is unset; the serializer likewise omits it.
      get { return _miracleGarrisonRequest; }
      set { _miracleGarrisonRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20026.
    /// </summary>
    private com.quareno.got.protocol.MiracleReturnMyselfRequest _miracleReturnMyselfRequest = default(com.quareno.got.protocol.MiracleReturnMyselfRequest);
    [global::ProtoBuf.ProtoMember(20026, IsRequired = false, Name=@"miracleReturnMyselfRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.MiracleReturnMyselfRequest miracleReturnMyselfRequest
    {
      // Returns the MiracleReturnMyselfRequest for field 20026 as stored.
      get { return _miracleReturnMyselfRequest; }
      set { _miracleReturnMyselfRequest = value; }
    }
    /// <summary>
    /// Capitalized like the type, as with the slot for 20022. Only number 20027 matters when
    /// encoding and decoding.
    /// </summary>
    private com.quareno.got.protocol.MiracleOwnerReturnRequest _MiracleOwnerReturnRequest = default(com.quareno.got.protocol.MiracleOwnerReturnRequest);
    [global::ProtoBuf.ProtoMember(20027, IsRequired = false, Name=@"MiracleOwnerReturnRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.MiracleOwnerReturnRequest MiracleOwnerReturnRequest
    {
      // Reads the slot for field 20027 without side effects.
      get { return _MiracleOwnerReturnRequest; }
      set { _MiracleOwnerReturnRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20029. No slot here uses 20028, and the gap has no effect on
    /// encoding.
    /// </summary>
    private com.quareno.got.protocol.MarchTimeToPlayerRequest _marchTimeToPlayerRequest = default(com.quareno.got.protocol.MarchTimeToPlayerRequest);
    [global::ProtoBuf.ProtoMember(20029, IsRequired = false, Name=@"marchTimeToPlayerRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.MarchTimeToPlayerRequest marchTimeToPlayerRequest
    {
      // Returns the MarchTimeToPlayerRequest reference for field 20029.
      get { return _marchTimeToPlayerRequest; }
      set { _marchTimeToPlayerRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20031. No slot in this file uses 20030.
    /// </summary>
    private com.quareno.got.protocol.NpcSearchRequest _npcSearchRequest = default(com.quareno.got.protocol.NpcSearchRequest);
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(20031, IsRequired = false, Name=@"npcSearchRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.quareno.got.protocol.NpcSearchRequest npcSearchRequest
    {
      // Returns the stored NpcSearchRequest or null.
      get { return _npcSearchRequest; }
      set { _npcSearchRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20100, which begins a run of numbers from 20100 upward.
    /// </summary>
    private com.quareno.got.protocol.CreateAllianceRequest _createAllianceRequest = default(com.quareno.got.protocol.CreateAllianceRequest);
    /// <summary>
    /// 20100*8+2 = 160802, still inside the three-byte varint range, as every key in this file is.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(20100, IsRequired = false, Name=@"createAllianceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.quareno.got.protocol.CreateAllianceRequest createAllianceRequest
    {
      // Returns the CreateAllianceRequest reference for field 20100.
      get { return _createAllianceRequest; }
      set { _createAllianceRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20101.
    /// </summary>
    private com.quareno.got.protocol.RecommendAllianceRequest _recommendAllianceRequest = default(com.quareno.got.protocol.RecommendAllianceRequest);
    [global::ProtoBuf.ProtoMember(20101, IsRequired = false, Name=@"recommendAllianceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.RecommendAllianceRequest recommendAllianceRequest
    {
      // Reads the slot for field 20101 as stored.
      get { return _recommendAllianceRequest; }
      set { _recommendAllianceRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20102.
    /// </summary>
    private com.quareno.got.protocol.SearchAllianceRequest _searchAllianceRequest = default(com.quareno.got.protocol.SearchAllianceRequest);
    [global::ProtoBuf.ProtoMember(20102, IsRequired = false, Name=@"searchAllianceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SearchAllianceRequest searchAllianceRequest
    {
      // Returns null unless field 20102 was assigned or decoded.
      get { return _searchAllianceRequest; }
      set { _searchAllianceRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20103.
    /// </summary>
    private com.quareno.got.protocol.ApplyAllianceRequest _applyAllianceRequest = default(com.quareno.got.protocol.ApplyAllianceRequest);
    [global::ProtoBuf.ProtoMember(20103, IsRequired = false, Name=@"applyAllianceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ApplyAllianceRequest applyAllianceRequest
    {
      // Returns the ApplyAllianceRequest reference held for field 20103.
      get { return _applyAllianceRequest; }
      set { _applyAllianceRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20104.
    /// </summary>
    private com.quareno.got.protocol.ReplyApplicantRequest _replyApplicantRequest = default(com.quareno.got.protocol.ReplyApplicantRequest);
    [global::ProtoBuf.ProtoMember(20104, IsRequired = false, Name=@"replyApplicantRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ReplyApplicantRequest replyApplicantRequest
    {
      // Returns the stored ReplyApplicantRequest without copying it.
      get { return _replyApplicantRequest; }
      set { _replyApplicantRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20105.
    /// </summary>
    private com.quareno.got.protocol.ApplicantListRequest _applicantListRequest = default(com.quareno.got.protocol.ApplicantListRequest);
    [global::ProtoBuf.ProtoMember(20105, IsRequired = false, Name=@"applicantListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ApplicantListRequest applicantListRequest
    {
      get { return _applicantListRequest; }
      set { _applicantListRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20106.
    /// </summary>
    private com.quareno.got.protocol.MyApplicantRequest _myApplicantRequest = default(com.quareno.got.protocol.MyApplicantRequest);
    [global::ProtoBuf.ProtoMember(20106, IsRequired = false, Name=@"myApplicantRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.MyApplicantRequest myApplicantRequest
    {
      get { return _myApplicantRequest; }
      set { _myApplicantRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20107.
    /// </summary>
    private com.quareno.got.protocol.AllianceCheckRequest _allianceCheckRequest = default(com.quareno.got.protocol.AllianceCheckRequest);
    [global::ProtoBuf.ProtoMember(20107, IsRequired = false, Name=@"allianceCheckRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AllianceCheckRequest allianceCheckRequest
    {
      get { return _allianceCheckRequest; }
      set { _allianceCheckRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20108.
    /// </summary>
    private com.quareno.got.protocol.UndoApplyRequest _undoApplyRequest = default(com.quareno.got.protocol.UndoApplyRequest);
    [global::ProtoBuf.ProtoMember(20108, IsRequired = false, Name=@"undoApplyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.UndoApplyRequest undoApplyRequest
    {
      get { return _undoApplyRequest; }
      set { _undoApplyRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20109.
    /// </summary>
    private com.quareno.got.protocol.DissolveAllianceRequest _dissolveAllianceRequest = default(com.quareno.got.protocol.DissolveAllianceRequest);
    [global::ProtoBuf.ProtoMember(20109, IsRequired = false, Name=@"dissolveAllianceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.DissolveAllianceRequest dissolveAllianceRequest
    {
      get { return _dissolveAllianceRequest; }
      set { _dissolveAllianceRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20110.
    /// </summary>
    private com.quareno.got.protocol.KickAllianceMemberRequest _kickAllianceMemberRequest = default(com.quareno.got.protocol.KickAllianceMemberRequest);
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(20110, IsRequired = false, Name=@"kickAllianceMemberRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.quareno.got.protocol.KickAllianceMemberRequest kickAllianceMemberRequest
    {
      get { return _kickAllianceMemberRequest; }
      set { _kickAllianceMemberRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20111.
    /// </summary>
    private com.quareno.got.protocol.AllianceGiftListRequest _allianceGiftListRequest = default(com.quareno.got.protocol.AllianceGiftListRequest);
    [global::ProtoBuf.ProtoMember(20111, IsRequired = false, Name=@"allianceGiftListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AllianceGiftListRequest allianceGiftListRequest
    {
      get { return _allianceGiftListRequest; }
      set { _allianceGiftListRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20112.
    /// </summary>
    private com.quareno.got.protocol.GetAllianceGiftRequest _getAllianceGiftRequest = default(com.quareno.got.protocol.GetAllianceGiftRequest);
    [global::ProtoBuf.ProtoMember(20112, IsRequired = false, Name=@"getAllianceGiftRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetAllianceGiftRequest getAllianceGiftRequest
    {
      get { return _getAllianceGiftRequest; }
      set { _getAllianceGiftRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20113.
    /// </summary>
    private com.quareno.got.protocol.ClearAllianceGiftRequest _clearAllianceGiftRequest = default(com.quareno.got.protocol.ClearAllianceGiftRequest);
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(20113, IsRequired = false, Name=@"clearAllianceGiftRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.quareno.got.protocol.ClearAllianceGiftRequest clearAllianceGiftRequest
    {
      get { return _clearAllianceGiftRequest; }
      set { _clearAllianceGiftRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20114.
    /// </summary>
    private com.quareno.got.protocol.LeaveAllianceRequest _leaveAllianceRequest = default(com.quareno.got.protocol.LeaveAllianceRequest);
    [global::ProtoBuf.ProtoMember(20114, IsRequired = false, Name=@"leaveAllianceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.LeaveAllianceRequest leaveAllianceRequest
    {
      get { return _leaveAllianceRequest; }
      set { _leaveAllianceRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20115. The Transpot spelling comes from the type name and is
    /// kept as is.
    /// </summary>
    private com.quareno.got.protocol.CreateTranspotRequest _createTranspotRequest = default(com.quareno.got.protocol.CreateTranspotRequest);
    [global::ProtoBuf.ProtoMember(20115, IsRequired = false, Name=@"createTranspotRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CreateTranspotRequest createTranspotRequest
    {
      get { return _createTranspotRequest; }
      set { _createTranspotRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20118. No slot in this file uses 20116 or 20117.
    /// </summary>
    private com.quareno.got.protocol.MemberPositionRequest _memberPositionRequest = default(com.quareno.got.protocol.MemberPositionRequest);
    [global::ProtoBuf.ProtoMember(20118, IsRequired = false, Name=@"memberPositionRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.MemberPositionRequest memberPositionRequest
    {
      get { return _memberPositionRequest; }
      set { _memberPositionRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20119.
    /// </summary>
    private com.quareno.got.protocol.LookAllianceInfoRequest _lookAllianceInfoRequest = default(com.quareno.got.protocol.LookAllianceInfoRequest);
    [global::ProtoBuf.ProtoMember(20119, IsRequired = false, Name=@"lookAllianceInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.LookAllianceInfoRequest lookAllianceInfoRequest
    {
      get { return _lookAllianceInfoRequest; }
      set { _lookAllianceInfoRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20120.
    /// </summary>
    private com.quareno.got.protocol.GetAllianceDiplomaticRequest _getAllianceDiplomaticRequest = default(com.quareno.got.protocol.GetAllianceDiplomaticRequest);
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(20120, IsRequired = false, Name=@"getAllianceDiplomaticRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.quareno.got.protocol.GetAllianceDiplomaticRequest getAllianceDiplomaticRequest
    {
      get { return _getAllianceDiplomaticRequest; }
      set { _getAllianceDiplomaticRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20121.
    /// </summary>
    private com.quareno.got.protocol.GetAllianceMemberRequest _getAllianceMemberRequest = default(com.quareno.got.protocol.GetAllianceMemberRequest);
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(20121, IsRequired = false, Name=@"getAllianceMemberRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.quareno.got.protocol.GetAllianceMemberRequest getAllianceMemberRequest
    {
      get { return _getAllianceMemberRequest; }
      set { _getAllianceMemberRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20122.
    /// </summary>
    private com.quareno.got.protocol.MemberManagementRequest _memberManagementRequest = default(com.quareno.got.protocol.MemberManagementRequest);
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(20122, IsRequired = false, Name=@"memberManagementRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.quareno.got.protocol.MemberManagementRequest memberManagementRequest
    {
      get { return _memberManagementRequest; }
      set { _memberManagementRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20123.
    /// </summary>
    private com.quareno.got.protocol.PreCancelLordRequest _preCancelLordRequest = default(com.quareno.got.protocol.PreCancelLordRequest);
    [global::ProtoBuf.ProtoMember(20123, IsRequired = false, Name=@"preCancelLordRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.PreCancelLordRequest preCancelLordRequest
    {
      get { return _preCancelLordRequest; }
      set { _preCancelLordRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20124. This slot and the one for 20123 are independent
    /// fields, so the serializer does not enforce any order of use between them.
    /// </summary>
    private com.quareno.got.protocol.CommitCancelLordRequest _commitCancelLordRequest = default(com.quareno.got.protocol.CommitCancelLordRequest);
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(20124, IsRequired = false, Name=@"commitCancelLordRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.quareno.got.protocol.CommitCancelLordRequest commitCancelLordRequest
    {
      get { return _commitCancelLordRequest; }
      set { _commitCancelLordRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20125.
    /// </summary>
    private com.quareno.got.protocol.ChangeMemberGradeRequest _changeMemberGradeRequest = default(com.quareno.got.protocol.ChangeMemberGradeRequest);
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(20125, IsRequired = false, Name=@"changeMemberGradeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.quareno.got.protocol.ChangeMemberGradeRequest changeMemberGradeRequest
    {
      get { return _changeMemberGradeRequest; }
      set { _changeMemberGradeRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20126. The Annoucement spelling matches the type and the
    /// Name string, so it must stay consistent with them.
    /// </summary>
    private com.quareno.got.protocol.PublishAllianceAnnoucementRequest _publishAllianceAnnoucementRequest = default(com.quareno.got.protocol.PublishAllianceAnnoucementRequest);
    [global::ProtoBuf.ProtoMember(20126, IsRequired = false, Name=@"publishAllianceAnnoucementRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.PublishAllianceAnnoucementRequest publishAllianceAnnoucementRequest
    {
      get { return _publishAllianceAnnoucementRequest; }
      set { _publishAllianceAnnoucementRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20127.
    /// </summary>
    private com.quareno.got.protocol.AllianceMemberRankRequest _allianceMemberRankRequest = default(com.quareno.got.protocol.AllianceMemberRankRequest);
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(20127, IsRequired = false, Name=@"allianceMemberRankRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.quareno.got.protocol.AllianceMemberRankRequest allianceMemberRankRequest
    {
      get { return _allianceMemberRankRequest; }
      set { _allianceMemberRankRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20128.
    /// </summary>
    private com.quareno.got.protocol.RecruitStatusRequest _recruitStatusRequest = default(com.quareno.got.protocol.RecruitStatusRequest);
    [global::ProtoBuf.ProtoMember(20128, IsRequired = false, Name=@"recruitStatusRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.RecruitStatusRequest recruitStatusRequest
    {
      get { return _recruitStatusRequest; }
      set { _recruitStatusRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20129.
    /// </summary>
    private com.quareno.got.protocol.AllianceNameRequest _allianceNameRequest = default(com.quareno.got.protocol.AllianceNameRequest);
    [global::ProtoBuf.ProtoMember(20129, IsRequired = false, Name=@"allianceNameRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AllianceNameRequest allianceNameRequest
    {
      get { return _allianceNameRequest; }
      set { _allianceNameRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20130.
    /// </summary>
    private com.quareno.got.protocol.AllianceLanguageRequest _allianceLanguageRequest = default(com.quareno.got.protocol.AllianceLanguageRequest);
    [global::ProtoBuf.ProtoMember(20130, IsRequired = false, Name=@"allianceLanguageRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AllianceLanguageRequest allianceLanguageRequest
    {
      get { return _allianceLanguageRequest; }
      set { _allianceLanguageRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20131.
    /// </summary>
    private com.quareno.got.protocol.AllianceIconRequest _allianceIconRequest = default(com.quareno.got.protocol.AllianceIconRequest);
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(20131, IsRequired = false, Name=@"allianceIconRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.quareno.got.protocol.AllianceIconRequest allianceIconRequest
    {
      get { return _allianceIconRequest; }
      set { _allianceIconRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20132.
    /// </summary>
    private com.quareno.got.protocol.AllianceCodeRequest _allianceCodeRequest = default(com.quareno.got.protocol.AllianceCodeRequest);
    [global::ProtoBuf.ProtoMember(20132, IsRequired = false, Name=@"allianceCodeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AllianceCodeRequest allianceCodeRequest
    {
      get { return _allianceCodeRequest; }
      set { _allianceCodeRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20133.
    /// </summary>
    private com.quareno.got.protocol.AllianceDeclarationRequest _allianceDeclarationRequest = default(com.quareno.got.protocol.AllianceDeclarationRequest);
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(20133, IsRequired = false, Name=@"allianceDeclarationRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.quareno.got.protocol.AllianceDeclarationRequest allianceDeclarationRequest
    {
      get { return _allianceDeclarationRequest; }
      set { _allianceDeclarationRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20134.
    /// </summary>
    private com.quareno.got.protocol.AllianceWorldRequest _allianceWorldRequest = default(com.quareno.got.protocol.AllianceWorldRequest);
    [global::ProtoBuf.ProtoMember(20134, IsRequired = false, Name=@"allianceWorldRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AllianceWorldRequest allianceWorldRequest
    {
      get { return _allianceWorldRequest; }
      set { _allianceWorldRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20135.
    /// </summary>
    private com.quareno.got.protocol.AllianceDemiseRequest _allianceDemiseRequest = default(com.quareno.got.protocol.AllianceDemiseRequest);
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(20135, IsRequired = false, Name=@"allianceDemiseRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.quareno.got.protocol.AllianceDemiseRequest allianceDemiseRequest
    {
      get { return _allianceDemiseRequest; }
      set { _allianceDemiseRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20136.
    /// </summary>
    private com.quareno.got.protocol.SendDiplomaticRequest _sendDiplomaticRequest = default(com.quareno.got.protocol.SendDiplomaticRequest);
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(20136, IsRequired = false, Name=@"sendDiplomaticRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.quareno.got.protocol.SendDiplomaticRequest sendDiplomaticRequest
    {
      get { return _sendDiplomaticRequest; }
      set { _sendDiplomaticRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20137.
    /// </summary>
    private com.quareno.got.protocol.GetAllianceHelpRequest _getAllianceHelpRequest = default(com.quareno.got.protocol.GetAllianceHelpRequest);
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(20137, IsRequired = false, Name=@"getAllianceHelpRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.quareno.got.protocol.GetAllianceHelpRequest getAllianceHelpRequest
    {
      get { return _getAllianceHelpRequest; }
      set { _getAllianceHelpRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20138.
    /// </summary>
    private com.quareno.got.protocol.AllianceHelpQueueRequest _allianceHelpQueueRequest = default(com.quareno.got.protocol.AllianceHelpQueueRequest);
    [global::ProtoBuf.ProtoMember(20138, IsRequired = false, Name=@"allianceHelpQueueRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AllianceHelpQueueRequest allianceHelpQueueRequest
    {
      get { return _allianceHelpQueueRequest; }
      set { _allianceHelpQueueRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20140. No slot here uses 20139.
    /// </summary>
    private com.quareno.got.protocol.OpenReinforceRequest _openReinforceRequest = default(com.quareno.got.protocol.OpenReinforceRequest);
    [global::ProtoBuf.ProtoMember(20140, IsRequired = false, Name=@"openReinforceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.OpenReinforceRequest openReinforceRequest
    {
      get { return _openReinforceRequest; }
      set { _openReinforceRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20141.
    /// </summary>
    private com.quareno.got.protocol.EditReinforceRequest _editReinforceRequest = default(com.quareno.got.protocol.EditReinforceRequest);
    [global::ProtoBuf.ProtoMember(20141, IsRequired = false, Name=@"editReinforceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.EditReinforceRequest editReinforceRequest
    {
      get { return _editReinforceRequest; }
      set { _editReinforceRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20142.
    /// </summary>
    private com.quareno.got.protocol.ReinforceRequest _reinforceRequest = default(com.quareno.got.protocol.ReinforceRequest);
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(20142, IsRequired = false, Name=@"reinforceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.quareno.got.protocol.ReinforceRequest reinforceRequest
    {
      get { return _reinforceRequest; }
      set { _reinforceRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20143.
    /// </summary>
    private com.quareno.got.protocol.OpenEmbassyRequest _openEmbassyRequest = default(com.quareno.got.protocol.OpenEmbassyRequest);
    [global::ProtoBuf.ProtoMember(20143, IsRequired = false, Name=@"openEmbassyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.OpenEmbassyRequest openEmbassyRequest
    {
      get { return _openEmbassyRequest; }
      set { _openEmbassyRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20144.
    /// </summary>
    private com.quareno.got.protocol.ReturnReinforceRequest _returnReinforceRequest = default(com.quareno.got.protocol.ReturnReinforceRequest);
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(20144, IsRequired = false, Name=@"returnReinforceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.quareno.got.protocol.ReturnReinforceRequest returnReinforceRequest
    {
      get { return _returnReinforceRequest; }
      set { _returnReinforceRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20145.
    /// </summary>
    private com.quareno.got.protocol.AllianceMiracleRequest _allianceMiracleRequest = default(com.quareno.got.protocol.AllianceMiracleRequest);
    [global::ProtoBuf.ProtoMember(20145, IsRequired = false, Name=@"allianceMiracleRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AllianceMiracleRequest allianceMiracleRequest
    {
      get { return _allianceMiracleRequest; }
      set { _allianceMiracleRequest = value; }
    }
    /// <summary>
    /// Holds the sub-message for field 20148, the highest number in this file. Neither 20146 nor
    /// 20147 is used by any slot here.
    /// </summary>
    private com.quareno.got.protocol.AllianceHelpNumRequest _allianceHelpNumRequest = default(com.quareno.got.protocol.AllianceHelpNumRequest);
    /// <summary>
    /// 20148*8+2 = 161186, below 2097152, so this largest key still fits in three varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20148, IsRequired = false, Name=@"allianceHelpNumRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AllianceHelpNumRequest allianceHelpNumRequest
    {
      // Returns the AllianceHelpNumRequest reference for field 20148, or null when it was never
      // set.
      get { return _allianceHelpNumRequest; }
      set { _allianceHelpNumRequest = value; }
    }
  }
}
