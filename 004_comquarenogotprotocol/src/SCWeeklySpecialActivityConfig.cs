/*
 * Carries one weekly special activity's settings as a protobuf-net message: a theme language id,
 * an end time and seven optional sub-configurations of the same WeeklySpecialSubConfig type,
 * tagged 3 to 9. Each property only wraps its backing field, so decoding fills the fields
 * directly, and readers must check every sub-config for null because an absent tag leaves it
 * unset.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCWeeklySpecialActivityConfig")]
    public partial class SCWeeklySpecialActivityConfig : IExtensible
    {
        /// <summary>
        /// Tag numbers, not property names, identify fields on the wire; changing any of 1 to 9
        /// breaks decoding against peers that still use the old numbers.
        /// </summary>
        private int _themeLangId;
        [ProtoMember(1, IsRequired = false, Name = @"themeLangId", DataFormat = DataFormat.TwosComplement)]
        public int themeLangId
        {
            get { return _themeLangId; }
            set { _themeLangId = value; }
        }
        /// <summary>
        /// Written as a plain varint, so a negative value costs ten bytes; with no DefaultValue
        /// attribute, protobuf-net's default model still skips zero, so zero and absent read back
        /// the same.
        /// </summary>
        private long _endTime;
        [ProtoMember(2, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
        /// <summary>
        /// A null sub-config is not written at all, and decoding leaves it null unless tag 3 is
        /// present; the six sub-config properties that follow behave the same way.
        /// </summary>
        private WeeklySpecialSubConfig _loginConfig;
        [ProtoMember(3, IsRequired = false, Name = @"loginConfig", DataFormat = DataFormat.Default)]
        public WeeklySpecialSubConfig loginConfig
        {
            get { return _loginConfig; }
            set { _loginConfig = value; }
        }
        private WeeklySpecialSubConfig _chargeConfig;
        [ProtoMember(4, IsRequired = false, Name = @"chargeConfig", DataFormat = DataFormat.Default)]
        public WeeklySpecialSubConfig chargeConfig
        {
            get { return _chargeConfig; }
            set { _chargeConfig = value; }
        }
        private WeeklySpecialSubConfig _dropConfig;
        [ProtoMember(5, IsRequired = false, Name = @"dropConfig", DataFormat = DataFormat.Default)]
        public WeeklySpecialSubConfig dropConfig
        {
            get { return _dropConfig; }
            set { _dropConfig = value; }
        }
        private WeeklySpecialSubConfig _exchangeConfig;
        [ProtoMember(6, IsRequired = false, Name = @"exchangeConfig", DataFormat = DataFormat.Default)]
        public WeeklySpecialSubConfig exchangeConfig
        {
            get { return _exchangeConfig; }
            set { _exchangeConfig = value; }
        }
        private WeeklySpecialSubConfig _selectGiftConfig;
        [ProtoMember(7, IsRequired = false, Name = @"selectGiftConfig", DataFormat = DataFormat.Default)]
        public WeeklySpecialSubConfig selectGiftConfig
        {
            get { return _selectGiftConfig; }
            set { _selectGiftConfig = value; }
        }
        private WeeklySpecialSubConfig _groupGiftConfig;
        [ProtoMember(8, IsRequired = false, Name = @"groupGiftConfig", DataFormat = DataFormat.Default)]
        public WeeklySpecialSubConfig groupGiftConfig
        {
            get { return _groupGiftConfig; }
            set { _groupGiftConfig = value; }
        }
        private WeeklySpecialSubConfig _lotteryConfig;
        [ProtoMember(9, IsRequired = false, Name = @"lotteryConfig", DataFormat = DataFormat.Default)]
        public WeeklySpecialSubConfig lotteryConfig
        {
            get { return _lotteryConfig; }
            set { _lotteryConfig = value; }
        }
        /// <summary>
        /// Holds fields whose tags this class does not declare, so a sender's extra data survives
        /// decoding and re-encoding.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
