/*
 * Lord summary reply with a long playerId, a nickname string, and int level and exp as fields 1 to
 * 4. Unknown fields go to extensionObject.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LordGetResponse")]
    public partial class LordGetResponse : IExtensible
    {
        /// <summary>
        /// DefaultValue(0L) matches the long type, so a zero playerId is omitted on write and an
        /// absent one reads back as 0.
        /// </summary>
        private long _playerId;
        [ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        /// <summary>
        /// nickname starts as "" with DefaultValue(""), so it is empty rather than null after a
        /// read that lacks field 2.
        /// </summary>
        private string _nickname = "";
        [ProtoMember(2, IsRequired = false, Name = @"nickname", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }
        /// <summary>
        /// level and exp use plain varints, so negative values take ten bytes each.
        /// </summary>
        private int _level;
        [ProtoMember(3, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private int _exp;
        [ProtoMember(4, IsRequired = false, Name = @"exp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
