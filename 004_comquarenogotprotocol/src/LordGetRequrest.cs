using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LordGetRequrest")]
    public partial class LordGetRequrest : IExtensible
    {
        /// <summary>
        /// Empty message; the contract name does not travel on the wire.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
