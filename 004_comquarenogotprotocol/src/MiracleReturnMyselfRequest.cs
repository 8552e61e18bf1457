using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MiracleReturnMyselfRequest")]
    public partial class MiracleReturnMyselfRequest : IExtensible
    {
        /// <summary>
        /// Declares no properties; any field arriving on the wire is held in the extension object
        /// and written back when the message is serialized.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
