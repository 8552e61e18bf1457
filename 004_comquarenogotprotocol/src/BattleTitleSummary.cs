/*
 * Pairs an attacker and a defender BattleTitlePlayerInfo at tags 1 and 2 to head a battle title.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"BattleTitleSummary")]
    public partial class BattleTitleSummary : IExtensible
    {
        /// <summary>
        /// Both sides start null and have no default. A null side is not encoded and decodes back
        /// as null, so a reader must check both.
        /// </summary>
        private BattleTitlePlayerInfo _attacker;
        [ProtoMember(1, IsRequired = false, Name = @"attacker", DataFormat = DataFormat.Default)]
        public BattleTitlePlayerInfo attacker
        {
            get { return _attacker; }
            set { _attacker = value; }
        }
        private BattleTitlePlayerInfo _defender;
        [ProtoMember(2, IsRequired = false, Name = @"defender", DataFormat = DataFormat.Default)]
        public BattleTitlePlayerInfo defender
        {
            get { return _defender; }
            set { _defender = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
