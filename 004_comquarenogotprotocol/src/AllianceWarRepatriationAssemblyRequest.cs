using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarRepatriationAssemblyRequest")]
    public partial class AllianceWarRepatriationAssemblyRequest : IExtensible
    {
        /// <summary>
        /// This message is empty on the wire. Any unrecognised fields are kept here.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
