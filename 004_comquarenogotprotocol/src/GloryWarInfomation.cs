/*
 * Entry with attacker and defence roles, isAttWin, a time and an infoType, as fields 1 to 5.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GloryWarInfomation")]
    public partial class GloryWarInfomation : IExtensible
    {
        private GloryWarBattleRole _attacker;
        /// <summary>
        /// The attacker and defence members have no initialiser or DefaultValue attribute, unlike
        /// the scalar fields below.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"attacker", DataFormat = DataFormat.Default)]
        public GloryWarBattleRole attacker
        {
            get { return _attacker; }
            set { _attacker = value; }
        }
        private GloryWarBattleRole _defence;
        [ProtoMember(2, IsRequired = false, Name = @"defence", DataFormat = DataFormat.Default)]
        public GloryWarBattleRole defence
        {
            get { return _defence; }
            set { _defence = value; }
        }
        private bool _isAttWin;
        /// <summary>
        /// The default is false, so when the attacker did not win no field 3 is written, and an
        /// absent field reads as false.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"isAttWin", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool isAttWin
        {
            get { return _isAttWin; }
            set { _isAttWin = value; }
        }
        private int _time;
        /// <summary>
        /// An int, unlike the long times elsewhere, so it holds at most 2147483647.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"time", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int time
        {
            get { return _time; }
            set { _time = value; }
        }
        private GloryWarInfoType _infoType;
        /// <summary>
        /// No DefaultValue attribute; a new instance holds 0, which is Occupy, and numbers the enum
        /// does not name pass through unchanged.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"infoType", DataFormat = DataFormat.TwosComplement)]
        public GloryWarInfoType infoType
        {
            get { return _infoType; }
            set { _infoType = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
