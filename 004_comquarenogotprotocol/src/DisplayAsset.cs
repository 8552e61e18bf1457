/*
 * One asset entry with three optional fields: a string id, an int32 num and a DisplayAssetType at
 * tags 1 to 3. Each field that equals its default is skipped on write, so a fresh instance
 * serializes to zero bytes.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DisplayAsset")]
    public partial class DisplayAsset : IExtensible
    {
        private string _id = "";
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _num;
        [ProtoMember(2, IsRequired = false, Name = @"num", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }
        private DisplayAssetType _type;
        /// <summary>
        /// The enum is sent as a varint of its number; Item (0) is the implicit default and is
        /// omitted, and unnamed numbers survive a read because the enum is declared with
        /// EnumPassthru.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public DisplayAssetType type
        {
            get { return _type; }
            set { _type = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
