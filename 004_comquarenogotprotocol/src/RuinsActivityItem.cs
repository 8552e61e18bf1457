/*
 * Describes one slot by its index, whether it is open and the DisplayAsset it shows, tags 1 to 3.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RuinsActivityItem")]
    public partial class RuinsActivityItem : IExtensible
    {
        private int _index;
        /// <summary>
        /// Index 0 is the default and is not sent, so slot 0 arrives without tag 1 and still reads
        /// as 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"index", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }
        private bool _isOpen;
        /// <summary>
        /// False is the default, so only an open slot writes tag 2.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"isOpen", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool isOpen
        {
            get { return _isOpen; }
            set { _isOpen = value; }
        }
        /// <summary>
        /// Null when there is no asset, which writes no tag 3.
        /// </summary>
        private DisplayAsset _item = null;
        [ProtoMember(3, IsRequired = false, Name = @"item", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DisplayAsset item
        {
            get { return _item; }
            set { _item = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
