/*
 * Pairs a cityId with a repeated resources field of LostPlaceCityResourceInfo messages for
 * protobuf serialization, keeping fields the contract does not know in an extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCLostPlaceCityResource")]
    public partial class SCLostPlaceCityResource : IExtensible
    {
        [ProtoMember(1, IsRequired = false, Name = @"cityId", DataFormat = DataFormat.TwosComplement)]
        public int cityId { get; set; }
        /// <summary>
        /// Get-only auto-property with an initializer: decoding adds to this list, so an absent
        /// field yields an empty list rather than null.
        /// </summary>
        [ProtoMember(2, Name = @"resources", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<LostPlaceCityResourceInfo> resources { get; } = new System.Collections.Generic.List<LostPlaceCityResourceInfo>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
