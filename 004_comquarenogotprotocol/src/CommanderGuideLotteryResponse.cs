/*
 * A protobuf-net message with an int id, two bools isFree and isSingle at tags 1 to 3, and a
 * repeated int list giveIds at tag 4. Scalars equal to 0 or false are omitted, and unknown tags
 * are kept in the extension object.
 */
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CommanderGuideLotteryResponse")]
    public partial class CommanderGuideLotteryResponse : IExtensible
    {
        private int _id;
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private bool _isFree;
        [ProtoMember(2, IsRequired = false, Name = @"isFree", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool isFree
        {
            get { return _isFree; }
            set { _isFree = value; }
        }
        private bool _isSingle;
        [ProtoMember(3, IsRequired = false, Name = @"isSingle", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool isSingle
        {
            get { return _isSingle; }
            set { _isSingle = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        private List<int> _giveIds = new List<int>();
        /// <summary>
        /// There is no IsPacked, so each int is written with its own tag 4. Getter only, so reads
        /// append to the existing list and callers fill it with Add.
        /// </summary>
        [ProtoMember(4, Name = @"giveIds", DataFormat = DataFormat.TwosComplement)]
        public List<int> giveIds
        {
            get { return _giveIds; }
        }
    }
}
