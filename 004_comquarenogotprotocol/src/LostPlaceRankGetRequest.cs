/*
 * Protobuf-net message carrying only an integer rankType in tag 1, plus any unknown fields it has
 * kept.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceRankGetRequest")]
    public partial class LostPlaceRankGetRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Plain varint that reads as 0 when absent, so a rankType of 0 and a missing field look
        /// the same.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"rankType", DataFormat = DataFormat.TwosComplement)]
        public int rankType { get; set; }
    }
}
