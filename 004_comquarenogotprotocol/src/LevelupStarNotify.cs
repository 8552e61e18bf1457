/*
 * Maps LevelupStarNotify with no fields. GetExtensionObject creates extensionObject only when
 * createIfMissing is true.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LevelupStarNotify")]
    public partial class LevelupStarNotify : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
