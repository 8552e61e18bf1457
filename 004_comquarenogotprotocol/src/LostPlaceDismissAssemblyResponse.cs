/*
 * Protobuf-net message carrying one assembly id, written as a 64-bit signed varint in tag 1.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceDismissAssemblyResponse")]
    public partial class LostPlaceDismissAssemblyResponse : IExtensible
    {
        /// <summary>
        /// Reads as 0 when the field is not sent, so 0 cannot be told apart from a missing id.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"assemblyId", DataFormat = DataFormat.TwosComplement)]
        public long assemblyId { get; set; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
