/*
 * Protobuf-net contract for SCActivityDragonCampNtf; unknown wire fields are held in a lazily
 * created extension object and written back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCActivityDragonCampNtf")]
    public partial class SCActivityDragonCampNtf : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
