/*
 * Sends three independent boolean flags, isCross, isEnter and isJump, as protobuf fields 1 to 3,
 * keeping unrecognised wire fields in an extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"EnterNewDigTreasureWarRequest")]
    public partial class EnterNewDigTreasureWarRequest : IExtensible
    {
        /// <summary>
        /// All three flags default to false, which protobuf-net treats as the implicit default and
        /// leaves off the wire, so a receiver cannot tell a false flag from an absent one.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"isCross", DataFormat = DataFormat.Default)]
        public bool isCross { get; set; }

        [ProtoMember(2, IsRequired = false, Name = @"isEnter", DataFormat = DataFormat.Default)]
        public bool isEnter { get; set; }

        [ProtoMember(3, IsRequired = false, Name = @"isJump", DataFormat = DataFormat.Default)]
        public bool isJump { get; set; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
