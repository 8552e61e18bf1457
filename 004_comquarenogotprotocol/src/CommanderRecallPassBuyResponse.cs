/*
 * Protobuf-net reply to the recall pass purchase, sending back a CommanderRecallPassBuyEnum and a
 * level.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CommanderRecallPassBuyResponse")]
    public partial class CommanderRecallPassBuyResponse : IExtensible
    {
        private CommanderRecallPassBuyEnum _type;
        /// <summary>
        /// Field numbers are swapped against the request, with type as 1 here and buyLevel as 2.
        /// Decoding matches fields by number, so each class must keep its own numbering.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public CommanderRecallPassBuyEnum type
        {
            get { return _type; }
            set { _type = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"buyLevel", DataFormat = DataFormat.TwosComplement)]
        public int buyLevel { get; set; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
