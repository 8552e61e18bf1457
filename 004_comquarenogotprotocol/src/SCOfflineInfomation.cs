/*
 * Protobuf-net message SCOfflineInfomation with an optional DisplayAssetPackage in field 1 and a
 * repeated GloryWarInfomation list in field 2.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCOfflineInfomation")]
    public partial class SCOfflineInfomation : IExtensible
    {
        /// <summary>
        /// No initializer, so assets is null when field 1 is absent from the stream.
        /// </summary>
        private DisplayAssetPackage _assets;
        [ProtoMember(1, IsRequired = false, Name = @"assets", DataFormat = DataFormat.Default)]
        public DisplayAssetPackage assets
        {
            get { return _assets; }
            set { _assets = value; }
        }
        /// <summary>
        /// Allocated with the object and has no setter, so campInfos is never null; an absent field
        /// 2 leaves it empty.
        /// </summary>
        private List<GloryWarInfomation> _campInfos = new List<GloryWarInfomation>();
        [ProtoMember(2, Name = @"campInfos", DataFormat = DataFormat.Default)]
        public List<GloryWarInfomation> campInfos
        {
            get { return _campInfos; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
