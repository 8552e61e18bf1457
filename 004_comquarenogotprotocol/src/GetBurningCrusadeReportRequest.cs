/*
 * Protobuf-net request contract whose undeclared incoming fields are stored in an on-demand
 * extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetBurningCrusadeReportRequest")]
    public partial class GetBurningCrusadeReportRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
