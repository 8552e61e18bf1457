using ProtoBuf;

namespace com.quareno.got.protocol
{
    // Soldiers a player sends into a war.
    [ProtoContract(Name = @"AttendSoldier")]
    public partial class AttendSoldier : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
