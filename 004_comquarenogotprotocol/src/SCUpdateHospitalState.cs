/*
 * Carries a single boolean for protobuf-net as field 1, plus an extension object for unmapped
 * fields.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCUpdateHospitalState")]
    public partial class SCUpdateHospitalState : IExtensible
    {
        /// <summary>
        /// An auto-property with no DefaultValue. When field 1 is absent from the message, the
        /// decoded value stays false.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"state", DataFormat = DataFormat.Default)]
        public bool state { get; set; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
