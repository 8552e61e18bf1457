/*
 * Maps GetRtsWinterFellItemResponse to a protobuf-net contract holding one nested
 * RtsWinterFellItem as field 1; unknown wire fields go into a lazily made extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetRtsWinterFellItemResponse")]
    public partial class GetRtsWinterFellItemResponse : IExtensible
    {
        private RtsWinterFellItem _item;
        /// <summary>
        /// Stays null when field 1 is absent from the message, and a null item is not written.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"item", DataFormat = DataFormat.Default)]
        public RtsWinterFellItem item
        {
            get { return _item; }
            set { _item = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
