/*
 * Protobuf-net message SCNewEightDayInfo declaring no fields; unrecognised wire fields are kept in
 * its extension object for round-tripping.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCNewEightDayInfo")]
    public partial class SCNewEightDayInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
