/*
 * DelSoldiersRequest declares no members. Undeclared wire fields are retained in extensionObject
 * and serialized again unchanged.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DelSoldiersRequest")]
    public partial class DelSoldiersRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
