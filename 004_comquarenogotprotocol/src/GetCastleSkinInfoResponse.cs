using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetCastleSkinInfoResponse")]
    public partial class GetCastleSkinInfoResponse : IExtensible
    {
        private readonly List<CastleSkinInfo> _skins = new List<CastleSkinInfo>();
        [ProtoMember(1, Name = @"skins", DataFormat = DataFormat.Default)]
        public List<CastleSkinInfo> skins
        {
            get { return _skins; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
