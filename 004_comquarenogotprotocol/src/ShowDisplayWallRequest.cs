/*
 * Wire message holding one 64-bit player id in field 1; unrecognised fields are kept in the
 * extension object for round-tripping.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ShowDisplayWallRequest")]
    public partial class ShowDisplayWallRequest : IExtensible
    {
        private long _player_id;
        /// <summary>
        /// Plain varint encoding: at the default 0 nothing is written, and a negative id would take
        /// ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"player_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
