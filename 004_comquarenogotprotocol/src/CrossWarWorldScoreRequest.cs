/*
 * CrossWarWorldScoreRequest has no members. Unrecognised wire fields are stored in
 * extensionObject, created on demand, and written back out unchanged.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CrossWarWorldScoreRequest")]
    public partial class CrossWarWorldScoreRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
