/*
 * Declares ReturnReinforceResponse without own fields; decoded fields land in extensionObject,
 * created only when protobuf-net asks with createIfMissing true.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ReturnReinforceResponse")]
    public partial class ReturnReinforceResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
