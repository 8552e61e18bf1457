/*
 * Asks for one page of the dig-treasure mine list by number.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"NewDigTreasurePageGetRequest")]
    public partial class NewDigTreasurePageGetRequest : IExtensible
    {
        /// <summary>
        /// An unset page reads back as 0, just as an explicit 0 does.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"page", DataFormat = DataFormat.TwosComplement)]
        public int page { get; set; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
