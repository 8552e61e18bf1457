/*
 * Holds a flag under tag 1 and a repeated list of CommonSelectGiftConfig entries under tag 2, plus
 * an extension store for unknown fields.
 */
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCCommonSelectGiftConfig")]
    public partial class SCCommonSelectGiftConfig : IExtensible
    {
        /// <summary>
        /// Only true reaches the wire because the default is false; a payload without tag 2... tag
        /// 1 reads back as false.
        /// </summary>
        private bool _isAll;
        [ProtoMember(1, IsRequired = false, Name = @"isAll", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool isAll
        {
            get { return _isAll; }
            set { _isAll = value; }
        }
        /// <summary>
        /// Getter-only and pre-created, so protobuf-net appends decoded items to this list instead
        /// of replacing it; callers fill it with Add, and an empty list writes nothing.
        /// </summary>
        private List<CommonSelectGiftConfig> _configs = new List<CommonSelectGiftConfig>();
        [ProtoMember(2, Name = @"configs", DataFormat = DataFormat.Default)]
        public List<CommonSelectGiftConfig> configs
        {
            get { return _configs; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
