/*
 * Protobuf-net message SCNewDigTreasureWarPlayerMarchInfo holding a repeated field 1 of
 * NewDigTreasurePlayerMarch entries, plus an extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCNewDigTreasureWarPlayerMarchInfo")]
    public partial class SCNewDigTreasureWarPlayerMarchInfo : IExtensible
    {
        /// <summary>
        /// Created with the object and given no setter, so marches is never null; a message with no
        /// field 1 entries yields an empty list.
        /// </summary>
        [ProtoMember(1, Name = @"marches", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<NewDigTreasurePlayerMarch> marches { get; } = new System.Collections.Generic.List<NewDigTreasurePlayerMarch>();

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
