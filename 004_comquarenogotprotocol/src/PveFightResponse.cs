/*
 * A protobuf-net reply for a PVE fight, holding a first-pass flag, a mode type and an optional
 * nested Pve record as fields 1 to 3. Fields that are absent on the wire keep their defaults after
 * reading.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"PveFightResponse")]
    public partial class PveFightResponse : IExtensible
    {
        private bool _isFirstPass;
        [ProtoMember(1, IsRequired = false, Name = @"isFirstPass", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool isFirstPass
        {
            get { return _isFirstPass; }
            set { _isFirstPass = value; }
        }
        private int _modeType;
        [ProtoMember(2, IsRequired = false, Name = @"modeType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int modeType
        {
            get { return _modeType; }
            set { _modeType = value; }
        }
        /// <summary>
        /// This field starts as null and stays null if field 3 is absent, so readers must check pve
        /// before using it; a null value is not written.
        /// </summary>
        private Pve _pve = null;
        [ProtoMember(3, IsRequired = false, Name = @"pve", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Pve pve
        {
            get { return _pve; }
            set { _pve = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
