/*
 * Protobuf-net message contract; Extensible.GetExtensionObject creates the extension store on
 * demand so unmapped fields are kept intact.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetGloryWarActivityTaskGotResponse")]
    public partial class GetGloryWarActivityTaskGotResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
