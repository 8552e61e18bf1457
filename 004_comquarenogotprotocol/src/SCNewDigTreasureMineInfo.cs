/*
 * Protobuf-net message SCNewDigTreasureMineInfo wrapping a single optional NewDigTreasureMineInfo
 * in field 1, plus an extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCNewDigTreasureMineInfo")]
    public partial class SCNewDigTreasureMineInfo : IExtensible
    {
        /// <summary>
        /// Auto-property with no initializer, so mine is null until it is set or read from field 1.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"mine", DataFormat = DataFormat.Default)]
        public NewDigTreasureMineInfo mine { get; set; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
