/*
 * Protobuf-net message with four fields at tags 1 to 4: three ints named Type, SourceGrid and
 * TargetGrid, and an AllianceWarTypeEnum, each behind an explicit backing field with plain
 * accessors.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MarchTimeRequest")]
    public partial class MarchTimeRequest : IExtensible
    {
        private int _Type;
        [ProtoMember(1, IsRequired = false, Name = @"Type", DataFormat = DataFormat.TwosComplement)]
        public int Type
        {
            get { return _Type; }
            set { _Type = value; }
        }
        /// <summary>
        /// No DefaultValue is declared, so protobuf-net's implicit zero default applies: a grid of
        /// 0 is not written and reads back as 0, the same as an unset one.
        /// </summary>
        private int _SourceGrid;
        [ProtoMember(2, IsRequired = false, Name = @"SourceGrid", DataFormat = DataFormat.TwosComplement)]
        public int SourceGrid
        {
            get { return _SourceGrid; }
            set { _SourceGrid = value; }
        }
        private int _TargetGrid;
        [ProtoMember(3, IsRequired = false, Name = @"TargetGrid", DataFormat = DataFormat.TwosComplement)]
        public int TargetGrid
        {
            get { return _TargetGrid; }
            set { _TargetGrid = value; }
        }
        /// <summary>
        /// The enum goes out as a varint of its underlying number.
        /// </summary>
        private AllianceWarTypeEnum _warType;
        [ProtoMember(4, IsRequired = false, Name = @"warType", DataFormat = DataFormat.TwosComplement)]
        public AllianceWarTypeEnum warType
        {
            get { return _warType; }
            set { _warType = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
