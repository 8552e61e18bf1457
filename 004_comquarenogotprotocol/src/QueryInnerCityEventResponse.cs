/*
 * Serialises through protobuf-net under its contract name. Unrecognised wire fields are held in
 * the extension object, which is created on demand.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"QueryInnerCityEventResponse")]
    public partial class QueryInnerCityEventResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
