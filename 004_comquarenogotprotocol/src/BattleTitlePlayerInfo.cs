/*
 * Summarises one player for a battle title: a 64-bit id, name, alliance name, icon, iconBox,
 * lordId, catchValue, a flag, and three 64-bit counts named lost, surplus and Wounded. All eleven
 * fields are optional with explicit defaults, so values equal to those defaults are left off the
 * wire. Its counts are longs, while BattleSoliderInfo keeps the same-named counts as ints. The two
 * are separate wire types, and neither converts to the other.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"BattleTitlePlayerInfo")]
    public partial class BattleTitlePlayerInfo : IExtensible
    {
        private long _pid;
        [ProtoMember(1, IsRequired = false, Name = @"pid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long pid
        {
            get { return _pid; }
            set { _pid = value; }
        }
        /// <summary>
        /// The three string fields have no initializer, so they are null on a new instance. Because
        /// the declared default is "", an empty string is not written either. A decoded instance
        /// therefore holds null for both an absent name and an empty one.
        /// </summary>
        private string _name;
        [ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _allianceName;
        [ProtoMember(3, IsRequired = false, Name = @"allianceName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string allianceName
        {
            get { return _allianceName; }
            set { _allianceName = value; }
        }
        private string _icon;
        [ProtoMember(4, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private int _iconBox;
        [ProtoMember(5, IsRequired = false, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int iconBox
        {
            get { return _iconBox; }
            set { _iconBox = value; }
        }
        private int _lordId;
        [ProtoMember(6, IsRequired = false, Name = @"lordId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int lordId
        {
            get { return _lordId; }
            set { _lordId = value; }
        }
        private long _catchValue;
        [ProtoMember(7, IsRequired = false, Name = @"catchValue", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long catchValue
        {
            get { return _catchValue; }
            set { _catchValue = value; }
        }
        /// <summary>
        /// isSavage declares an explicit false default, so false is never written. True costs one
        /// tag byte plus one value byte.
        /// </summary>
        private bool _isSavage;
        [ProtoMember(8, IsRequired = false, Name = @"isSavage", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool isSavage
        {
            get { return _isSavage; }
            set { _isSavage = value; }
        }
        /// <summary>
        /// lost, surplus and Wounded are longs, so values beyond the int range encode without loss.
        /// Each 0 is skipped on encode like the other numeric defaults.
        /// </summary>
        private long _lost;
        [ProtoMember(9, IsRequired = false, Name = @"lost", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long lost
        {
            get { return _lost; }
            set { _lost = value; }
        }
        private long _surplus;
        [ProtoMember(10, IsRequired = false, Name = @"surplus", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long surplus
        {
            get { return _surplus; }
            set { _surplus = value; }
        }
        private long _Wounded;
        [ProtoMember(11, IsRequired = false, Name = @"Wounded", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long Wounded
        {
            get { return _Wounded; }
            set { _Wounded = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
