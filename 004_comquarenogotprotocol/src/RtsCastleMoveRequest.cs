using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RtsCastleMoveRequest")]
    public partial class RtsCastleMoveRequest : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Returns null when createIfMissing is false and no unknown field was read.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
