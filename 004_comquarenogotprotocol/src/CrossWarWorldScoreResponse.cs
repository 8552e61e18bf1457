/*
 * CrossWarWorldScoreResponse declares no fields. Any unknown tag read from the wire is preserved
 * through extensionObject for later re-serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CrossWarWorldScoreResponse")]
    public partial class CrossWarWorldScoreResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
