/*
 * A protobuf-net request that combines an IntPair item, a num count and a pveId as fields 1 to 3.
 * The two ints are omitted on write while they are 0, and read back as 0 when absent.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"PveSweepRequest")]
    public partial class PveSweepRequest : IExtensible
    {
        private IntPair _item;
        /// <summary>
        /// _item has no initializer and no DefaultValue, so item keeps its type's default until a
        /// value is assigned or field 1 is read.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"item", DataFormat = DataFormat.Default)]
        public IntPair item
        {
            get { return _item; }
            set { _item = value; }
        }
        private int _num;
        [ProtoMember(2, IsRequired = false, Name = @"num", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }
        private int _pveId;
        [ProtoMember(3, IsRequired = false, Name = @"pveId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int pveId
        {
            get { return _pveId; }
            set { _pveId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
