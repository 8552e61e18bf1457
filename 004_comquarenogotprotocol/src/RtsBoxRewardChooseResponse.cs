using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RtsBoxRewardChooseResponse")]
    public partial class RtsBoxRewardChooseResponse : IExtensible
    {
        /// <summary>
        /// Holds fields this contract does not declare, so re-serializing keeps them.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
