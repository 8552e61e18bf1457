/*
 * Protobuf-net message with an int level at tag 1 and a repeated list of int buffIds at tag 2.
 */
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WhiteWalkerWaitBuffInfo")]
    public partial class WhiteWalkerWaitBuffInfo : IExtensible
    {
        private int _level;
        [ProtoMember(1, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// The list is created once and exposed without a setter; protobuf-net appends decoded
        /// items into it, and with no IsPacked each id is written under its own tag.
        /// </summary>
        private readonly List<int> _buffIds = new List<int>();
        [ProtoMember(2, Name = @"buffIds", DataFormat = DataFormat.TwosComplement)]
        public List<int> buffIds
        {
            get { return _buffIds; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
