using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GuardRequest")]
    public partial class GuardRequest : IExtensible
    {
        /// <summary>
        /// Holds wire fields no member claims, so re-encoding keeps them.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
