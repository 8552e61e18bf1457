/*
 * Protobuf-net message with seven optional scalar fields on tags 1 to 7 and a store for unknown
 * fields. Each string starts empty and each number starts at zero, which matches its DefaultValue.
 * An untouched instance therefore encodes to nothing and decodes back to the same empty state.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"NewRankData")]
    public partial class NewRankData : IExtensible
    {
        /// <summary>
        /// Initialised to the empty string so it agrees with DefaultValue(""). That keeps the field
        /// off the wire until it is set to other text.
        /// </summary>
        private string _allianceCode = "";
        [ProtoMember(1, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string allianceCode
        {
            get { return _allianceCode; }
            set { _allianceCode = value; }
        }
        /// <summary>
        /// TwosComplement writes a plain varint, so a negative value such as -1 costs ten bytes,
        /// not the one byte a zigzag format would use.
        /// </summary>
        private int _campId;
        [ProtoMember(2, IsRequired = false, Name = @"campId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int campId
        {
            get { return _campId; }
            set { _campId = value; }
        }
        private int _worldId;
        [ProtoMember(3, IsRequired = false, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int worldId
        {
            get { return _worldId; }
            set { _worldId = value; }
        }
        private IExtension extensionObject;
        /// <summary>
        /// Creates the store lazily, and only when createIfMissing is true; otherwise the result
        /// may be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        private long _id;
        [ProtoMember(4, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _name = "";
        [ProtoMember(5, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _rank;
        [ProtoMember(6, IsRequired = false, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        private long _rankValue;
        [ProtoMember(7, IsRequired = false, Name = @"rankValue", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long rankValue
        {
            get { return _rankValue; }
            set { _rankValue = value; }
        }
    }
}
