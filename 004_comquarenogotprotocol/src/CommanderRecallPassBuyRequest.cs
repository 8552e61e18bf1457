/*
 * Protobuf-net message for buying the commander recall pass, holding a level as field 1 and a
 * CommanderRecallPassBuyEnum as field 2.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CommanderRecallPassBuyRequest")]
    public partial class CommanderRecallPassBuyRequest : IExtensible
    {
        private int _buyLevel;
        /// <summary>
        /// Written as a plain varint: a level of 3 becomes the tag 0x08 followed by 0x03, while 0
        /// equals the DefaultValue and is left out, so an absent field reads back as 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"buyLevel", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int buyLevel
        {
            get { return _buyLevel; }
            set { _buyLevel = value; }
        }
        private CommanderRecallPassBuyEnum _type;
        [ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public CommanderRecallPassBuyEnum type
        {
            get { return _type; }
            set { _type = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
