using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarRecallMarchRequest")]
    public partial class AllianceWarRecallMarchRequest : IExtensible
    {
        /// <summary>
        /// No fields are declared here. Unknown fields received are held for rewriting.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
