/*
 * Protobuf-net request carrying a single optional integer under tag 1; unknown fields are kept in
 * a lazily created extension object.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetBurningCrusadeEnemyBaseInfoRequest")]
    public partial class GetBurningCrusadeEnemyBaseInfoRequest : IExtensible
    {
        private int _battleId;
        /// <summary>
        /// Written as a plain varint; because the default is declared as 0, a value of 0 is left
        /// off the wire and reads back as 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"battleId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int battleId
        {
            get { return _battleId; }
            set { _battleId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
