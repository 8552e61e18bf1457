/*
 * Protobuf-net message of five optional fields under tags 1 to 5: an int grid, long allianceId and
 * flagId, an NPCType enum and a string allianceCode. Each field carries a DefaultValue, which the
 * serializer uses to skip a value equal to it, and unknown tags go to the extension store.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WorldAllianceMapFlag")]
    public partial class WorldAllianceMapFlag : IExtensible
    {
        private int _grid;
        [ProtoMember(1, IsRequired = false, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int grid
        {
            get { return _grid; }
            set { _grid = value; }
        }
        /// <summary>
        /// allianceId and flagId are longs, so ids beyond the int range, for example 5000000000,
        /// fit without truncation.
        /// </summary>
        private long _allianceId;
        [ProtoMember(2, IsRequired = false, Name = @"allianceId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long allianceId
        {
            get { return _allianceId; }
            set { _allianceId = value; }
        }
        /// <summary>
        /// The enum is encoded as its numeric value in a varint, like the integer fields.
        /// </summary>
        private NPCType _type;
        [ProtoMember(3, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(NPCType.FLOATSHIP)]
        public NPCType type
        {
            get { return _type; }
            set { _type = value; }
        }
        private long _flagId;
        [ProtoMember(4, IsRequired = false, Name = @"flagId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long flagId
        {
            get { return _flagId; }
            set { _flagId = value; }
        }
        /// <summary>
        /// Starts as an empty string, which equals its DefaultValue, so an unset code adds no
        /// bytes; a null assigned later is also not written.
        /// </summary>
        private string _allianceCode = "";
        [ProtoMember(5, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string allianceCode
        {
            get { return _allianceCode; }
            set { _allianceCode = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
