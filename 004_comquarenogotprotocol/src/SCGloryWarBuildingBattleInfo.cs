/*
 * Message holding a buildingId and two repeated fields, attInfo and defInfo, of
 * GloryWarBuildingBattleMarchInfo entries, mapped by protobuf-net to field numbers 1 to 3. Any
 * field the contract does not know is kept in an extension object.
 */
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCGloryWarBuildingBattleInfo")]
    public partial class SCGloryWarBuildingBattleInfo : IExtensible
    {
        private int _buildingId;
        /// <summary>
        /// Zero is the declared default, so protobuf-net can leave the field off the wire; a reader
        /// then gets 0 whether it was sent or not.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"buildingId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int buildingId
        {
            get { return _buildingId; }
            set { _buildingId = value; }
        }
        /// <summary>
        /// Get-only list with an initializer: decoding appends each entry to this list, so an
        /// absent field leaves it empty rather than null.
        /// </summary>
        private List<GloryWarBuildingBattleMarchInfo> _attInfo = new List<GloryWarBuildingBattleMarchInfo>();
        [ProtoMember(2, Name = @"attInfo", DataFormat = DataFormat.Default)]
        public List<GloryWarBuildingBattleMarchInfo> attInfo
        {
            get { return _attInfo; }
        }
        private List<GloryWarBuildingBattleMarchInfo> _defInfo = new List<GloryWarBuildingBattleMarchInfo>();
        [ProtoMember(3, Name = @"defInfo", DataFormat = DataFormat.Default)]
        public List<GloryWarBuildingBattleMarchInfo> defInfo
        {
            get { return _defInfo; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
