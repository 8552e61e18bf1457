/*
 * Maps one refine spot to nine optional protobuf fields, numbered 1 to 9, each backed by a private
 * field with a plain getter and setter. The ints use varint encoding and default to zero, and the
 * flag defaults to false. A member left at its default is omitted from the wire and reads back as
 * that default. Unknown fields are kept in the extension object and written back on the next
 * serialize.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// One refine spot of a slot: the attribute it holds, its value and quality, whether its break
    /// has been made, the value it stops at before the break and at most, the smithy level that
    /// opens it and the science that makes its break.
    /// </summary>
    [ProtoContract(Name = @"EquipRefineSpot")]
    public partial class EquipRefineSpot : IExtensible
    {
        private int _spotId;
        /// <summary>
        /// TwosComplement is a plain varint, so a negative id still decodes correctly but costs ten
        /// bytes on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"spotId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int spotId
        {
            get { return _spotId; }
            set { _spotId = value; }
        }
        private int _paramId;
        [ProtoMember(2, IsRequired = false, Name = @"paramId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int paramId
        {
            get { return _paramId; }
            set { _paramId = value; }
        }
        private int _paramValue;
        /// <summary>
        /// Worked example: a paramValue of 300 is written as tag byte 0x18 (field 3, varint)
        /// followed by 0xAC 0x02, while a value of 0 writes nothing.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"paramValue", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int paramValue
        {
            get { return _paramValue; }
            set { _paramValue = value; }
        }
        private int _quality;
        [ProtoMember(4, IsRequired = false, Name = @"quality", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int quality
        {
            get { return _quality; }
            set { _quality = value; }
        }
        private bool _isBreak;
        /// <summary>
        /// A true flag is written as field 5 with the single value byte 0x01; false matches the
        /// default and is skipped.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"isBreak", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool isBreak
        {
            get { return _isBreak; }
            set { _isBreak = value; }
        }
        private int _maxValue;
        [ProtoMember(6, IsRequired = false, Name = @"maxValue", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int maxValue
        {
            get { return _maxValue; }
            set { _maxValue = value; }
        }
        private int _breakValue;
        [ProtoMember(7, IsRequired = false, Name = @"breakValue", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int breakValue
        {
            get { return _breakValue; }
            set { _breakValue = value; }
        }
        private int _unlockLevel;
        [ProtoMember(8, IsRequired = false, Name = @"unlockLevel", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int unlockLevel
        {
            get { return _unlockLevel; }
            set { _unlockLevel = value; }
        }
        private int _scienceId;
        [ProtoMember(9, IsRequired = false, Name = @"scienceId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int scienceId
        {
            get { return _scienceId; }
            set { _scienceId = value; }
        }
        /// <summary>
        /// Filled by protobuf-net through the interface method below; it stays null until an
        /// unknown field is read or an extension is requested with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
