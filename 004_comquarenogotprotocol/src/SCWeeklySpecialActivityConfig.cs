using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCWeeklySpecialActivityConfig")]
    public partial class SCWeeklySpecialActivityConfig : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
