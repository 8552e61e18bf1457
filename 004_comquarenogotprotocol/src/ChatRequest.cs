/*
 * Declares the ChatRequest protobuf-net contract, which carries a ChatChannel at tag 1 and a
 * content string at tag 2.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChatRequest")]
    public partial class ChatRequest : IExtensible
    {
        /// <summary>
        /// The channel is written as its int value in a varint, so RTS (5) takes a single byte
        /// after the tag.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"channel", DataFormat = DataFormat.TwosComplement)]
        public ChatChannel channel { get; set; }
        /// <summary>
        /// When content is null, protobuf-net writes nothing for tag 2.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"content", DataFormat = DataFormat.Default)]
        public string content { get; set; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
