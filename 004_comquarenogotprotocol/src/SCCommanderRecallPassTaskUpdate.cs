/*
 * Wraps a single optional nested message under tag 1, with unmapped fields held in an extension
 * object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCCommanderRecallPassTaskUpdate")]
    public partial class SCCommanderRecallPassTaskUpdate : IExtensible
    {
        /// <summary>
        /// An auto-property with no initializer, so it is null whenever tag 1 is absent from the
        /// payload.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"task", DataFormat = DataFormat.Default)]
        public CommanderRecallPassSeasonTask task { get; set; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
