/*
 * Holds the body of an email as optional sub-messages in protobuf fields 1 to 4: a crusade battle
 * report, a gift bag, a GvG battle report and a boss battle email. EmailSummary nests one of these
 * as its content.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"EmailContent")]
    public partial class EmailContent : IExtensible
    {
        /// <summary>
        /// Each sub-message stays null unless it is set or arrives on the wire; nothing in this
        /// type forces exactly one of them to be present, so readers should test each for null.
        /// </summary>
        private BurningCrusadeBattleReport _burningCrusadeBattleReport;
        [ProtoMember(1, IsRequired = false, Name = @"burningCrusadeBattleReport", DataFormat = DataFormat.Default)]
        public BurningCrusadeBattleReport burningCrusadeBattleReport
        {
            get { return _burningCrusadeBattleReport; }
            set { _burningCrusadeBattleReport = value; }
        }
        private GiftBagEmail _giftBag;
        [ProtoMember(2, IsRequired = false, Name = @"giftBag", DataFormat = DataFormat.Default)]
        public GiftBagEmail giftBag
        {
            get { return _giftBag; }
            set { _giftBag = value; }
        }
        private GvgBattleReport _gvgBattleReport;
        [ProtoMember(3, IsRequired = false, Name = @"gvgBattleReport", DataFormat = DataFormat.Default)]
        public GvgBattleReport gvgBattleReport
        {
            get { return _gvgBattleReport; }
            set { _gvgBattleReport = value; }
        }
        /// <summary>
        /// Declared as an auto-property rather than with a backing field, but it serialises the
        /// same way as the other three.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"newLightKingBossBattleEmail", DataFormat = DataFormat.Default)]
        public NewLightKingBossBattleEmail newLightKingBossBattleEmail { get; set; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
