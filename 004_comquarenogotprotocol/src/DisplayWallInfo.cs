/*
 * Holds one int32 commander_id at tag 1 with an explicit default of 0. Zero is never written, so
 * an unset id and a zero id decode the same way, and any negative id costs ten bytes as a varint.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DisplayWallInfo")]
    public partial class DisplayWallInfo : IExtensible
    {
        private int _commander_id;
        [ProtoMember(1, IsRequired = false, Name = @"commander_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int commander_id
        {
            get { return _commander_id; }
            set { _commander_id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
