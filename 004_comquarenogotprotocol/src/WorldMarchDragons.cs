/*
 * Pairs two optional integers, dragon_id at tag 1 and pos at tag 2, in a protobuf-net message used
 * as an element of WorldMarchRequest.Dragons. Both default to 0, which is not written, so an
 * all-zero entry encodes as an empty element.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WorldMarchDragons")]
    public partial class WorldMarchDragons : IExtensible
    {
        private int _dragon_id;
        [ProtoMember(1, IsRequired = false, Name = @"dragon_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int dragon_id
        {
            get { return _dragon_id; }
            set { _dragon_id = value; }
        }
        private int _pos;
        [ProtoMember(2, IsRequired = false, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
