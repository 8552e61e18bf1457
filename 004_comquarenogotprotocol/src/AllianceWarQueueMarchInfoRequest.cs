using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarQueueMarchInfoRequest")]
    public partial class AllianceWarQueueMarchInfoRequest : IExtensible
    {
        /// <summary>
        /// This message has no fields. Anything received is kept here and written back unchanged.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
