using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RtsBoxRewardChooseRequest")]
    public partial class RtsBoxRewardChooseRequest : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Passed by ref so the helper can create the store on demand.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
