/*
 * CureSoldiersResponse declares no fields. Its extensionObject keeps undeclared wire data so the
 * message re-serializes with nothing lost.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CureSoldiersResponse")]
    public partial class CureSoldiersResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
