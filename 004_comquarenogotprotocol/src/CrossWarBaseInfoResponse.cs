/*
 * CrossWarBaseInfoResponse declares no fields. extensionObject, created on demand, stores any
 * undeclared wire data so that it round-trips.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CrossWarBaseInfoResponse")]
    public partial class CrossWarBaseInfoResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
