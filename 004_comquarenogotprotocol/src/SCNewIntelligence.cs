/*
 * Protobuf-net message SCNewIntelligence declaring no fields; unrecognised wire fields are held in
 * its extension object for writing back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCNewIntelligence")]
    public partial class SCNewIntelligence : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
