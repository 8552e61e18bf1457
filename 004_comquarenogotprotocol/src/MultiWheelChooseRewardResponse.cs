using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MultiWheelChooseRewardResponse")]
    public partial class MultiWheelChooseRewardResponse : IExtensible
    {
        /// <summary>
        /// Declares no members; unknown fields decoded from the wire are held in the extension
        /// object and reproduced on serialization.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
