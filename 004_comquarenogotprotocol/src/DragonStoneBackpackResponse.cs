/*
 * Returns a repeated list of DragonSoulStoneInfo at tag 1, held in a readonly list created with
 * the object; each stone is a separate length-delimited entry, and decoding appends to the
 * existing list instead of replacing it.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DragonStoneBackpackResponse")]
    public partial class DragonStoneBackpackResponse : IExtensible
    {
        private readonly System.Collections.Generic.List<DragonSoulStoneInfo> _stones = new System.Collections.Generic.List<DragonSoulStoneInfo>();
        [ProtoMember(1, Name = @"stones", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<DragonSoulStoneInfo> stones
        {
            get { return _stones; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
