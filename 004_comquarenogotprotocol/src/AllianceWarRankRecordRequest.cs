using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarRankRecordRequest")]
    public partial class AllianceWarRankRecordRequest : IExtensible
    {
        /// <summary>
        /// This message has no fields of its own. Unknown fields stay here for round-tripping.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
