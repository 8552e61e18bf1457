/*
 * Wraps a repeated RtsTroopSoldier field, tag 1, and an int, tag 2, in the RtsTroopBattleInfo
 * message.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// A march's soldiers in the battle (by soldier id) and its rage.
    /// </summary>
    [ProtoContract(Name = @"RtsTroopBattleInfo")]
    public partial class RtsTroopBattleInfo : IExtensible
    {
        private List<RtsTroopSoldier> _soldierList = new List<RtsTroopSoldier>();
        /// <summary>
        /// Each soldier entry is written as its own length-delimited tag 1 record. The list has no
        /// setter and is filled in place on read.
        /// </summary>
        [ProtoMember(1, Name = @"soldierList", DataFormat = DataFormat.Default)]
        public List<RtsTroopSoldier> soldierList
        {
            get { return _soldierList; }
        }
        private int _rage;
        /// <summary>
        /// 0 is the default and is not sent, so a rage of 0 and a missing field read the same.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"rage", DataFormat = DataFormat.TwosComplement)]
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
