/*
 * Assembles a march request from three repeated sub-messages, WorldMarchLeader, WorldMarchSoilder
 * and WorldMarchDragons, plus the scalars TargetGrid, Type, warType and AssemblyID. The lists are
 * created together with the object and have no setters, so callers fill them with Add. The
 * serializer writes one element per item under tags 1, 6 and 7, in list order.
 */
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WorldMarchRequest")]
    public partial class WorldMarchRequest : IExtensible
    {
        /// <summary>
        /// On deserialization protobuf-net appends decoded items to this existing list. Merging
        /// bytes into an instance that already has leaders therefore adds to them instead of
        /// replacing them. An empty list writes nothing.
        /// </summary>
        private List<WorldMarchLeader> _LeaderIds = new List<WorldMarchLeader>();
        [ProtoMember(1, Name = @"LeaderIds", DataFormat = DataFormat.Default)]
        public List<WorldMarchLeader> LeaderIds
        {
            get { return _LeaderIds; }
        }
        private int _TargetGrid;
        [ProtoMember(2, IsRequired = false, Name = @"TargetGrid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int TargetGrid
        {
            get { return _TargetGrid; }
            set { _TargetGrid = value; }
        }
        private int _Type;
        [ProtoMember(3, IsRequired = false, Name = @"Type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int Type
        {
            get { return _Type; }
            set { _Type = value; }
        }
        /// <summary>
        /// Unlike the other scalars, this enum member has neither a DefaultValue attribute nor an
        /// initializer, so a new instance starts at the enum's zero value.
        /// </summary>
        private AllianceWarTypeEnum _warType;
        [ProtoMember(4, IsRequired = false, Name = @"warType", DataFormat = DataFormat.TwosComplement)]
        public AllianceWarTypeEnum warType
        {
            get { return _warType; }
            set { _warType = value; }
        }
        private long _AssemblyID;
        [ProtoMember(5, IsRequired = false, Name = @"AssemblyID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long AssemblyID
        {
            get { return _AssemblyID; }
            set { _AssemblyID = value; }
        }
        private List<WorldMarchSoilder> _Soilders = new List<WorldMarchSoilder>();
        [ProtoMember(6, Name = @"Soilders", DataFormat = DataFormat.Default)]
        public List<WorldMarchSoilder> Soilders
        {
            get { return _Soilders; }
        }
        private List<WorldMarchDragons> _Dragons = new List<WorldMarchDragons>();
        [ProtoMember(7, Name = @"Dragons", DataFormat = DataFormat.Default)]
        public List<WorldMarchDragons> Dragons
        {
            get { return _Dragons; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
