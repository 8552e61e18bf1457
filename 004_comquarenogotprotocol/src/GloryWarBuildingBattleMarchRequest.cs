/*
 * Protobuf-net request carrying an integer buildingId as field 1 and a flag isView as field 2;
 * unknown fields are kept in extensionObject.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GloryWarBuildingBattleMarchRequest")]
    public partial class GloryWarBuildingBattleMarchRequest : IExtensible
    {
        private int _buildingId;
        [ProtoMember(1, IsRequired = false, Name = @"buildingId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int buildingId
        {
            get { return _buildingId; }
            set { _buildingId = value; }
        }
        private bool _isView;
        /// <summary>
        /// false matches DefaultValue and is not written, so a request with buildingId 0 and isView
        /// false encodes to zero bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"isView", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool isView
        {
            get { return _isView; }
            set { _isView = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
