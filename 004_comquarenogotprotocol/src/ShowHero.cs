/*
 * One hero entry as three 32-bit varint fields numbered 1 to 3, with unmapped wire fields kept in
 * the extension object.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ShowHero")]
    public partial class ShowHero : IExtensible
    {
        private int _position;
        /// <summary>
        /// Like heroId and weaponId below, this field is skipped on write while 0, so a reader
        /// cannot tell 0 from absent.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"position", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int position
        {
            get { return _position; }
            set { _position = value; }
        }
        private int _heroId;
        [ProtoMember(2, IsRequired = false, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }
        private int _weaponId;
        /// <summary>
        /// The TwosComplement format sign-extends negative values to 64 bits, so each one costs ten
        /// bytes on the wire.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"weaponId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int weaponId
        {
            get { return _weaponId; }
            set { _weaponId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
