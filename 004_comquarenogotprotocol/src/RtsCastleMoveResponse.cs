using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RtsCastleMoveResponse")]
    public partial class RtsCastleMoveResponse : IExtensible
    {
        /// <summary>
        /// Unknown fields sent by a newer peer are kept here, not dropped.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
