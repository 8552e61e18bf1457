/*
 * One page of the dig-treasure mine list: the page's number, the page count and the mines on it.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"NewDigTreasurePageGetResponse")]
    public partial class NewDigTreasurePageGetResponse : IExtensible
    {
        /// <summary>
        /// curPage and totalPage let a client bound paging, for example curPage 2 of totalPage 5
        /// leaves three more pages.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"curPage", DataFormat = DataFormat.TwosComplement)]
        public int curPage { get; set; }

        [ProtoMember(2, IsRequired = false, Name = @"totalPage", DataFormat = DataFormat.TwosComplement)]
        public int totalPage { get; set; }

        /// <summary>
        /// Readonly and exposed without a setter, so the deserializer fills this same list, and an
        /// empty page leaves it empty rather than null.
        /// </summary>
        private readonly System.Collections.Generic.List<NewDigTreasureMineInfo> _mines = new System.Collections.Generic.List<NewDigTreasureMineInfo>();
        [ProtoMember(3, Name = @"mines", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<NewDigTreasureMineInfo> mines
        {
            get { return _mines; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
