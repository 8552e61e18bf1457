/*
 * Describes one report record: round, start and end integers, a repeated list of attending
 * alliances, a nested match level message and a war type, at protobuf tags 1 to 6. The integers
 * default to zero and are not written when zero. Unknown tags are kept in extensionObject.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarReport")]
    public partial class AllianceWarReport : IExtensible
    {
        private int _round;
        [ProtoMember(1, IsRequired = false, Name = @"round", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int round
        {
            get { return _round; }
            set { _round = value; }
        }
        private int _start;
        [ProtoMember(2, IsRequired = false, Name = @"start", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int start
        {
            get { return _start; }
            set { _start = value; }
        }
        private int _end;
        [ProtoMember(3, IsRequired = false, Name = @"end", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int end
        {
            get { return _end; }
            set { _end = value; }
        }
        /// <summary>
        /// Deserialization appends entries to this existing list, so reading into a reused instance
        /// adds to what it already holds.
        /// </summary>
        private readonly List<AllianceWarAttendAlliance> _alliances = new List<AllianceWarAttendAlliance>();
        [ProtoMember(4, Name = @"alliances", DataFormat = DataFormat.Default)]
        public List<AllianceWarAttendAlliance> alliances
        {
            get { return _alliances; }
        }
        /// <summary>
        /// Stays null until set or received; a null nested message is not written, so readers must
        /// check for null before using it.
        /// </summary>
        private AllianceWarMatchLevelInfo _matchLevel;
        [ProtoMember(5, IsRequired = false, Name = @"matchLevel", DataFormat = DataFormat.Default)]
        public AllianceWarMatchLevelInfo matchLevel
        {
            get { return _matchLevel; }
            set { _matchLevel = value; }
        }
        /// <summary>
        /// Unlike round, start and end, this enum field carries no DefaultValue attribute.
        /// </summary>
        private AllianceWarTypeEnum _warType;
        [ProtoMember(6, IsRequired = false, Name = @"warType", DataFormat = DataFormat.TwosComplement)]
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
