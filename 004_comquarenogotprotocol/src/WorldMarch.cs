/*
 * Defines a protobuf-net message of ten optional scalar members, each a private field behind a
 * plain get/set property, so the class only holds state and runs no logic. The serializer maps
 * each property to a wire field by its ProtoMember tag, not by its place in the class. It writes a
 * member only when the value differs from its DefaultValue. A field that is absent from the
 * incoming bytes keeps its initializer, which is 0 for the integers and "" for the two strings.
 * Tags the class does not declare are kept in the extension object rather than dropped.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WorldMarch")]
    public partial class WorldMarch : IExtensible
    {
        /// <summary>
        /// Encoded as a varint of the two's-complement value: 300 takes two bytes, while any
        /// negative value takes ten. A value of 0 equals the DefaultValue and is not written at
        /// all.
        /// </summary>
        private int _AllianceID;
        [ProtoMember(1, IsRequired = false, Name = @"AllianceID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int AllianceID
        {
            get { return _AllianceID; }
            set { _AllianceID = value; }
        }
        private int _EndTime;
        [ProtoMember(2, IsRequired = false, Name = @"EndTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int EndTime
        {
            get { return _EndTime; }
            set { _EndTime = value; }
        }
        private int _ID;
        [ProtoMember(3, IsRequired = false, Name = @"ID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        private int _PlayerID;
        [ProtoMember(4, IsRequired = false, Name = @"PlayerID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int PlayerID
        {
            get { return _PlayerID; }
            set { _PlayerID = value; }
        }
        private int _State;
        [ProtoMember(5, IsRequired = false, Name = @"State", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int State
        {
            get { return _State; }
            set { _State = value; }
        }
        private int _Target;
        [ProtoMember(6, IsRequired = false, Name = @"Target", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int Target
        {
            get { return _Target; }
            set { _Target = value; }
        }
        private int _Type;
        [ProtoMember(7, IsRequired = false, Name = @"Type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int Type
        {
            get { return _Type; }
            set { _Type = value; }
        }
        /// <summary>
        /// The initializer and the DefaultValue are both "", so a decoded message without tag 8
        /// reads back as "" rather than null. A null assigned here is not written either, and it
        /// also comes back as "" on decoding.
        /// </summary>
        private string _allianceCode = "";
        [ProtoMember(8, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string allianceCode
        {
            get { return _allianceCode; }
            set { _allianceCode = value; }
        }
        private int _StartTime;
        [ProtoMember(9, IsRequired = false, Name = @"StartTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int StartTime
        {
            get { return _StartTime; }
            set { _StartTime = value; }
        }
        private int _Source;
        /// <summary>
        /// Tag 11 is declared ahead of tag 10 (PlayerName, below). Only the tag numbers fix wire
        /// identity, so moving members around is harmless, but renumbering a tag breaks existing
        /// peers.
        /// </summary>
        [ProtoMember(11, IsRequired = false, Name = @"Source", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int Source
        {
            get { return _Source; }
            set { _Source = value; }
        }
        /// <summary>
        /// Holds fields whose tags this class does not declare. GetExtensionObject creates it
        /// lazily when createIfMissing is true, so re-serializing a decoded message writes those
        /// fields back unchanged.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        private string _PlayerName = "";
        [ProtoMember(10, IsRequired = false, Name = @"PlayerName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string PlayerName
        {
            get { return _PlayerName; }
            set { _PlayerName = value; }
        }
    }
}
