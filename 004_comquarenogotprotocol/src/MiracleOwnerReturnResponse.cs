using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MiracleOwnerReturnResponse")]
    public partial class MiracleOwnerReturnResponse : IExtensible
    {
        /// <summary>
        /// Declares no fields of its own; every decoded field goes into the extension object and is
        /// serialized again unchanged.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
