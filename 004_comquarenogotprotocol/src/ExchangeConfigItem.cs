/*
 * Describes one row of an exchange: its index, the assets it consumes and rewards, a limit and an
 * item id. The two asset packages nest as sub-messages, and the three ints are optional varints
 * that are skipped when zero.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ExchangeConfigItem")]
    public partial class ExchangeConfigItem : IExtensible
    {
        private int _index;
        [ProtoMember(1, IsRequired = false, Name = @"index", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }
        /// <summary>
        /// Null by default and not written while null; a row decoded without field 2 keeps consume
        /// as null, so readers must check it, and the same holds for reward in field 3.
        /// </summary>
        private DisplayAssetPackage _consume = null;
        [ProtoMember(2, IsRequired = false, Name = @"consume", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DisplayAssetPackage consume
        {
            get { return _consume; }
            set { _consume = value; }
        }
        private DisplayAssetPackage _reward = null;
        [ProtoMember(3, IsRequired = false, Name = @"reward", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DisplayAssetPackage reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        /// <summary>
        /// Zero equals the default, so a row with limit 0 sends no field 4 and decodes with limit
        /// 0.
        /// </summary>
        private int _limit;
        [ProtoMember(4, IsRequired = false, Name = @"limit", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int limit
        {
            get { return _limit; }
            set { _limit = value; }
        }
        private int _itemId;
        [ProtoMember(5, IsRequired = false, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
