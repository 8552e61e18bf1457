/*
 * Protobuf-net request message carrying one integer, miracleId, as field 1; unknown input fields
 * are kept in extensionObject and written back.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetWallBattleLogRequest")]
    public partial class GetWallBattleLogRequest : IExtensible
    {
        private int _miracleId;
        /// <summary>
        /// Plain varint encoding, not zigzag: a negative id costs ten bytes, and a value of 0,
        /// matching DefaultValue, is omitted from output.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"miracleId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int miracleId
        {
            get { return _miracleId; }
            set { _miracleId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
