/*
 * Holds two integers and a repeated nested message under tags 1 to 3. The integers are left off
 * the wire at zero, and the soldier list is filled in place when read.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"TroopFightInfo")]
    public partial class TroopFightInfo : IExtensible
    {
        /// <summary>
        /// Kept apart from soldiers, so nothing in this class ties it to the list's length.
        /// </summary>
        private int _curSoldierNum;
        [ProtoMember(1, IsRequired = false, Name = @"curSoldierNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int curSoldierNum
        {
            get { return _curSoldierNum; }
            set { _curSoldierNum = value; }
        }
        /// <summary>
        /// Has no setter, so deserialising adds to the list created here, and reusing an instance
        /// appends to the old entries.
        /// </summary>
        private List<RtsTroopSoldier> _soldiers = new List<RtsTroopSoldier>();
        [ProtoMember(2, Name = @"soldiers", DataFormat = DataFormat.Default)]
        public List<RtsTroopSoldier> soldiers
        {
            get { return _soldiers; }
        }
        private int _rage;
        [ProtoMember(3, IsRequired = false, Name = @"rage", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int rage
        {
            get { return _rage; }
            set { _rage = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
