/*
 * Protobuf-net message contract; Extensible.GetExtensionObject creates the extension store on
 * demand so unmapped fields are kept intact.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetGloryWarActivityTaskInfoRequest")]
    public partial class GetGloryWarActivityTaskInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
