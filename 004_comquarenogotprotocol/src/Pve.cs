using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"Pve")]
    public partial class Pve : IExtensible
    {
        private List<HeroInfo> _commanders = new List<HeroInfo>();
        [ProtoMember(1, Name = @"commanders", DataFormat = DataFormat.Default)]
        public List<HeroInfo> commanders
        {
            get { return _commanders; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
