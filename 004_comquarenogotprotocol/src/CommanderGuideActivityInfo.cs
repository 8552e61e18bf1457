/*
 * A protobuf-net message combining an int id, a CommanderGuideActivityType value, a repeated
 * CommanderGuideTaskInfo list and two optional nested messages, CommanderGuideExchangeInfo and
 * CommanderGuideLotteryInfo. Tags 3 to 5 hold length-prefixed submessages. Undeclared tags are
 * kept in the extension object.
 */
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CommanderGuideActivityInfo")]
    public partial class CommanderGuideActivityInfo : IExtensible
    {
        private int _id;
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private CommanderGuideActivityType _type;
        /// <summary>
        /// No DefaultValue is given here. A fresh instance holds 0, which is the
        /// COMMANDER_EGAT_ICEICE member.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public CommanderGuideActivityType type
        {
            get { return _type; }
            set { _type = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        private List<CommanderGuideTaskInfo> _taskInfos = new List<CommanderGuideTaskInfo>();
        /// <summary>
        /// Getter only: on read, protobuf-net adds each element to this existing list, so
        /// deserializing into a used instance appends. Each element is written under its own tag 3.
        /// </summary>
        [ProtoMember(3, Name = @"taskInfos", DataFormat = DataFormat.Default)]
        public List<CommanderGuideTaskInfo> taskInfos
        {
            get { return _taskInfos; }
        }
        private CommanderGuideExchangeInfo _exchangeInfo = null;
        /// <summary>
        /// Null by default, and not written while null, so a reader gets null unless tag 4 is
        /// present.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"exchangeInfo", DataFormat = DataFormat.Default)]
        public CommanderGuideExchangeInfo exchangeInfo
        {
            get { return _exchangeInfo; }
            set { _exchangeInfo = value; }
        }
        private CommanderGuideLotteryInfo _lotteryInfo = null;
        [ProtoMember(5, IsRequired = false, Name = @"lotteryInfo", DataFormat = DataFormat.Default)]
        public CommanderGuideLotteryInfo lotteryInfo
        {
            get { return _lotteryInfo; }
            set { _lotteryInfo = value; }
        }
    }
}
