/*
 * Protobuf-net request that sends a targetId, an invitePid and a runTime as varints, plus lists of
 * leaders, soldiers and dragons as repeated sub-messages. The three lists are readonly and created
 * here, so decoding appends to them and callers fill them with Add rather than assigning them.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CreateSpreadAssemblyRequest")]
    public partial class CreateSpreadAssemblyRequest : IExtensible
    {
        private int _targetId;
        [ProtoMember(1, IsRequired = false, Name = @"targetId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int targetId
        {
            get { return _targetId; }
            set { _targetId = value; }
        }
        private long _invitePid;
        /// <summary>
        /// invitePid is a 64-bit varint. 0L is the DefaultValue and is not written, and a negative
        /// value would take ten bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"invitePid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long invitePid
        {
            get { return _invitePid; }
            set { _invitePid = value; }
        }
        private int _runTime;
        /// <summary>
        /// runTime is field 3 with the tag 0x18, so a runTime of 30 goes out as 0x18 0x1E.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"runTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int runTime
        {
            get { return _runTime; }
            set { _runTime = value; }
        }
        private readonly List<WorldMarchLeader> _leaders = new List<WorldMarchLeader>();
        /// <summary>
        /// The lists use the tags 0x22, 0x2A and 0x32 for fields 4 to 6, with one length-delimited
        /// record per element.
        /// </summary>
        [ProtoMember(4, Name = @"leaders", DataFormat = DataFormat.Default)]
        public List<WorldMarchLeader> leaders
        {
            get { return _leaders; }
        }
        private readonly List<WorldMarchSoilder> _soldiers = new List<WorldMarchSoilder>();
        [ProtoMember(5, Name = @"soldiers", DataFormat = DataFormat.Default)]
        public List<WorldMarchSoilder> soldiers
        {
            get { return _soldiers; }
        }
        private readonly List<WorldMarchDragons> _dragons = new List<WorldMarchDragons>();
        [ProtoMember(6, Name = @"dragons", DataFormat = DataFormat.Default)]
        public List<WorldMarchDragons> dragons
        {
            get { return _dragons; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
