using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MoblizationTaskInfo")]
    public partial class MoblizationTaskInfo : IExtensible
    {
        /// <summary>
        /// A message with no declared members; any fields read from the wire are kept in the
        /// extension object and written back.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
