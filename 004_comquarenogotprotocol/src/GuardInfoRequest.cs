using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GuardInfoRequest")]
    public partial class GuardInfoRequest : IExtensible
    {
        /// <summary>
        /// Unknown tags survive a decode and re-encode through this extension store.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
