/*
 * Locates one lighthouse by map id, grid and id, sent as protobuf fields 1 to 3. All three start
 * at 0, the declared default, so zeros are not written and an absent field reads back as 0.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"NavalLightHouse")]
    public partial class NavalLightHouse : IExtensible
    {
        private int _mapId;
        [ProtoMember(1, IsRequired = false, Name = @"mapId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int mapId
        {
            get { return _mapId; }
            set { _mapId = value; }
        }
        /// <summary>
        /// Each of the three values stands alone; no property checks, derives from or updates
        /// another.
        /// </summary>
        private int _grid;
        [ProtoMember(2, IsRequired = false, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int grid
        {
            get { return _grid; }
            set { _grid = value; }
        }
        private int _id;
        [ProtoMember(3, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
