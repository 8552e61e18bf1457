/*
 * Request naming a chat channel, a march id and a war type as protobuf fields 1 to 3 on
 * auto-properties, with unknown fields held in extensionObject.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ShareRtsMarchRequest")]
    public partial class ShareRtsMarchRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [ProtoMember(1, IsRequired = false, Name = @"channel", DataFormat = DataFormat.TwosComplement)]
        public ChatChannel channel { get; set; }
        /// <summary>
        /// marchId is a long written as a varint of up to ten bytes, preceded by tag 0x10 for field
        /// 2.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"marchId", DataFormat = DataFormat.TwosComplement)]
        public long marchId { get; set; }
        [ProtoMember(3, IsRequired = false, Name = @"warType", DataFormat = DataFormat.TwosComplement)]
        public AllianceWarTypeEnum warType { get; set; }
    }
}
