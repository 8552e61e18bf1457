using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarRankRecordResponse")]
    public partial class AllianceWarRankRecordResponse : IExtensible
    {
        /// <summary>
        /// This message has no fields, so it serializes to zero bytes. Unknown input is stored
        /// here.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
