/*
 * Registers GetSingleHistorianPostRequest with protobuf-net and stores unrecognized wire fields in
 * an extension object built on first need.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetSingleHistorianPostRequest")]
    public partial class GetSingleHistorianPostRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
