/*
 * Protobuf-net message pairing a heroId (field 1) with a pos (field 2), both int varints;
 * BurningCrusadeQuickBattleRequest sends a list of these in its hero field.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"BurningCrusadeBattleHero")]
    public partial class BurningCrusadeBattleHero : IExtensible
    {
        private int _heroId;
        [ProtoMember(1, IsRequired = false, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }
        /// <summary>
        /// Zero is the declared default and is not written, so an entry with pos 0 goes out without
        /// this field and is read back as 0.
        /// </summary>
        private int _pos;
        [ProtoMember(2, IsRequired = false, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
