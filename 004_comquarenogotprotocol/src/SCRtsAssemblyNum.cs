/*
 * Protobuf-net message SCRtsAssemblyNum with one optional int num in field 1, encoded as a plain
 * varint.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCRtsAssemblyNum")]
    public partial class SCRtsAssemblyNum : IExtensible
    {
        /// <summary>
        /// Auto-property with no DefaultValue attribute; num starts at 0 until set or read from
        /// field 1.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"num", DataFormat = DataFormat.TwosComplement)]
        public int num { get; set; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
