/*
 * Protobuf-net contract named SCGloryWarCampHomeFood; unknown fields read from the wire are kept
 * in an extension object built only when requested.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCGloryWarCampHomeFood")]
    public partial class SCGloryWarCampHomeFood : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
