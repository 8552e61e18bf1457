/*
 * Protobuf-net contract for one skin entry: an int id and level plus two 64-bit times on tags 1 to
 * 4, all optional. Each field declares a zero default, so a zero value is left off the wire and
 * reads back as zero.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// One castle skin the player owns: its id, its end time (0: for good), its level and when its
    /// skill was last used.
    /// </summary>
    [ProtoContract(Name = @"CastleSkinInfo")]
    public partial class CastleSkinInfo : IExtensible
    {
        private int _skinId;
        [ProtoMember(1, IsRequired = false, Name = @"skinId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int skinId
        {
            get { return _skinId; }
            set { _skinId = value; }
        }
        /// <summary>
        /// Stored as a long, so it takes values past the int range. A time of 0 equals the declared
        /// default and is not sent at all.
        /// </summary>
        private long _time;
        [ProtoMember(2, IsRequired = false, Name = @"time", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long time
        {
            get { return _time; }
            set { _time = value; }
        }
        private int _level;
        [ProtoMember(3, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// Also a long with a 0 default. When it is unset, tag 4 is omitted and the reader gets 0,
        /// the same as an explicit zero.
        /// </summary>
        private long _lastUseSkillTime;
        [ProtoMember(4, IsRequired = false, Name = @"lastUseSkillTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long lastUseSkillTime
        {
            get { return _lastUseSkillTime; }
            set { _lastUseSkillTime = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
