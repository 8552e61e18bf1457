/*
 * SCUpdateDailyTaskInfo maps to protobuf-net. Its extension object keeps fields the class does not
 * declare.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCUpdateDailyTaskInfo")]
    public partial class SCUpdateDailyTaskInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
