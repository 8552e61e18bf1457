/*
 * Wraps a repeated protobuf field, tag 1, of DigTreasureBattleBriefRecord messages. Wire fields
 * not declared here go into extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DigTreasureBattleBriefRecordResponse")]
    public partial class DigTreasureBattleBriefRecordResponse : IExtensible
    {
        /// <summary>
        /// The list is readonly and has no setter, so it is never null. protobuf-net fills it by
        /// adding items, which means deserializing into an existing instance appends rather than
        /// replaces.
        /// </summary>
        private readonly System.Collections.Generic.List<DigTreasureBattleBriefRecord> _records = new System.Collections.Generic.List<DigTreasureBattleBriefRecord>();
        [ProtoMember(1, Name = @"records", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<DigTreasureBattleBriefRecord> records
        {
            get { return _records; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
