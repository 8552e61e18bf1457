/*
 * Carries a grid cell and a war type as a protobuf-net message of two optional members at tags 1
 * and 2.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WorldMiracleCastleInfoRequest")]
    public partial class WorldMiracleCastleInfoRequest : IExtensible
    {
        private int _grid;
        [ProtoMember(1, IsRequired = false, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int grid
        {
            get { return _grid; }
            set { _grid = value; }
        }
        /// <summary>
        /// The initializer and the DefaultValue are both DEFAULT_TYPE, so that value is never
        /// written, and a message lacking tag 2 decodes back to DEFAULT_TYPE. If one of the two
        /// changed without the other, an unsent value would decode as something other than what was
        /// set.
        /// </summary>
        private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.DEFAULT_TYPE;
        [ProtoMember(2, IsRequired = false, Name = @"warType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(AllianceWarTypeEnum.DEFAULT_TYPE)]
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
