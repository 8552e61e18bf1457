using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GuardInfoResponse")]
    public partial class GuardInfoResponse : IExtensible
    {
        /// <summary>
        /// With createIfMissing false, this returns the existing store or null and allocates
        /// nothing.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
