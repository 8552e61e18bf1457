/*
 * Protobuf-net message carrying one ruleId as varint field 1; a 0 is left off the wire and reads
 * back as 0.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceRuleRewardGotResponse")]
    public partial class LostPlaceRuleRewardGotResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Same tag and type as the request's ruleId, both field 1 as an int.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"ruleId", DataFormat = DataFormat.TwosComplement)]
        public int ruleId { get; set; }
    }
}
