/*
 * Protobuf-net request carrying a page number as field 1 and a GloryWarSmallRank value as field 2,
 * plus an extension store.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetGloryWarRankRequest")]
    public partial class GetGloryWarRankRequest : IExtensible
    {
        private int _curPage;
        /// <summary>
        /// DefaultValue(0) means a curPage of 0 is not written; a receiver seeing no field 1 reads
        /// 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"curPage", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int curPage
        {
            get { return _curPage; }
            set { _curPage = value; }
        }
        private GloryWarSmallRank _rankType;
        /// <summary>
        /// Tag 2 is what identifies rankType on the wire, so it must match the peer's contract.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"rankType", DataFormat = DataFormat.Default)]
        public GloryWarSmallRank rankType
        {
            get { return _rankType; }
            set { _rankType = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
