/*
 * Declares the ChangeAllianceLabelResponse protobuf-net contract, whose extension object holds
 * fields without a mapped member so that they are written back on reserialising.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChangeAllianceLabelResponse")]
    public partial class ChangeAllianceLabelResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
