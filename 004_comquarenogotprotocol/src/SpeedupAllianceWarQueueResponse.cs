/*
 * Field-less response contract; unrecognised wire fields are retained by the on-demand extension
 * object for rewriting.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SpeedupAllianceWarQueueResponse")]
    public partial class SpeedupAllianceWarQueueResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
