/*
 * Response carrying a repeated list of GloryWarContributeHistoryInfo records under field 1, plus
 * an extension store.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GloryWarGetContributeHistoryResponse")]
    public partial class GloryWarGetContributeHistoryResponse : IExtensible
    {
        /// <summary>
        /// Readonly and created with the instance, so never null; merging wire data into an
        /// existing instance appends to its entries rather than replacing them.
        /// </summary>
        private readonly System.Collections.Generic.List<GloryWarContributeHistoryInfo> _infos = new System.Collections.Generic.List<GloryWarContributeHistoryInfo>();
        [ProtoMember(1, Name = @"infos", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<GloryWarContributeHistoryInfo> infos
        {
            get { return _infos; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
