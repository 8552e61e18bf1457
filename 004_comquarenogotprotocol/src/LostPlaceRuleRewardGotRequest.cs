/*
 * Protobuf-net message with one ruleId in varint field 1, plus an extension store for tags it does
 * not map.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceRuleRewardGotRequest")]
    public partial class LostPlaceRuleRewardGotRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Tag 1, not the member's place after the extension store, fixes its identity on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"ruleId", DataFormat = DataFormat.TwosComplement)]
        public int ruleId { get; set; }
    }
}
