using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MysteryBoxRequest")]
    public partial class MysteryBoxRequest : IExtensible
    {
        /// <summary>
        /// A request message with no declared properties; incoming fields are held in the extension
        /// object and serialized again.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
