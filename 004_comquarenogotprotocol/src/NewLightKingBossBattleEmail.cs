/*
 * Protobuf-net message that carries a list of integer conditions as field 1.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"NewLightKingBossBattleEmail")]
    public partial class NewLightKingBossBattleEmail : IExtensible
    {
        /// <summary>
        /// Exposed without a setter, so reading appends into this list; with no field-1 entries it
        /// stays empty, never null.
        /// </summary>
        private List<int> _conditions = new List<int>();
        [ProtoMember(1, Name = @"conditions", DataFormat = DataFormat.TwosComplement)]
        public List<int> conditions
        {
            get { return _conditions; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
