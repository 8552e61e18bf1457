/*
 * Field-less LastLoginRoomResponse contract. IExtensible support keeps unrecognised wire data in
 * extensionObject rather than dropping it.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LastLoginRoomResponse")]
    public partial class LastLoginRoomResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
