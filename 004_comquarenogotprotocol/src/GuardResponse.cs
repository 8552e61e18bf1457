using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GuardResponse")]
    public partial class GuardResponse : IExtensible
    {
        /// <summary>
        /// Stays null until the reader meets a field with no matching member.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
