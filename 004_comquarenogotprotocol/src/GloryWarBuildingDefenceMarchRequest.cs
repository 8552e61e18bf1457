/*
 * Protobuf-net request with one integer, buildingId, as field 1, plus extensionObject for unknown
 * fields.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GloryWarBuildingDefenceMarchRequest")]
    public partial class GloryWarBuildingDefenceMarchRequest : IExtensible
    {
        private int _buildingId;
        /// <summary>
        /// Varint encoded; 0 equals DefaultValue, is left out on write, and is what a missing field
        /// decodes to.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"buildingId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int buildingId
        {
            get { return _buildingId; }
            set { _buildingId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
