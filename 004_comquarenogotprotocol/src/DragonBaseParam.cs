using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// A base attribute of a dragon (its extension keeps the fields the client does not read).
    /// </summary>
    [ProtoContract(Name = @"DragonBaseParam")]
    public partial class DragonBaseParam : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
