/*
 * Describes one PVE entry as a protobuf-net message: a list of HeroInfo commanders followed by
 * four numeric fields, numbered 1 to 5 on the wire. It is nested in PveFightResponse and fills the
 * pves lists of PveGetResponse, PveHangRewardResponse and PveSweepResponse.
 */
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"Pve")]
    public partial class Pve : IExtensible
    {
        /// <summary>
        /// The list is created up front and has no setter, so deserialization appends each HeroInfo
        /// it reads; an absent field leaves it empty, never null.
        /// </summary>
        private List<HeroInfo> _commanders = new List<HeroInfo>();
        [ProtoMember(1, Name = @"commanders", DataFormat = DataFormat.Default)]
        public List<HeroInfo> commanders
        {
            get { return _commanders; }
        }
        private int _pveId;
        [ProtoMember(2, IsRequired = false, Name = @"pveId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int pveId
        {
            get { return _pveId; }
            set { _pveId = value; }
        }
        private int _star;
        [ProtoMember(3, IsRequired = false, Name = @"star", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int star
        {
            get { return _star; }
            set { _star = value; }
        }
        private int _num;
        [ProtoMember(4, IsRequired = false, Name = @"num", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }
        private long _hangTime;
        /// <summary>
        /// The default is given as 0L to match the long property; a hangTime of 0 is not written,
        /// and a missing field reads back as 0.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"hangTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long hangTime
        {
            get { return _hangTime; }
            set { _hangTime = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
