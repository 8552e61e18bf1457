using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MoblizationAllianceRankResponse")]
    public partial class MoblizationAllianceRankResponse : IExtensible
    {
        /// <summary>
        /// This response declares no properties; every field decoded from the wire goes to the
        /// extension object and is written back.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
