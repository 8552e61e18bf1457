/*
 * Declares the SCGloryWarHospitalState protobuf contract; its explicit IExtensible method gives
 * protobuf-net an extension slot, created when createIfMissing is true.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCGloryWarHospitalState")]
    public partial class SCGloryWarHospitalState : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
