/*
 * Gives one element of WorldMarchRequest.Soilders as a protobuf-net message: Count at tag 1 and
 * SoilderID at tag 2, both varint integers defaulting to 0. A Count of 0 is not written, and an
 * element without tag 1 decodes with Count 0.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WorldMarchSoilder")]
    public partial class WorldMarchSoilder : IExtensible
    {
        private int _Count;
        [ProtoMember(1, IsRequired = false, Name = @"Count", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int Count
        {
            get { return _Count; }
            set { _Count = value; }
        }
        private int _SoilderID;
        [ProtoMember(2, IsRequired = false, Name = @"SoilderID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int SoilderID
        {
            get { return _SoilderID; }
            set { _SoilderID = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
