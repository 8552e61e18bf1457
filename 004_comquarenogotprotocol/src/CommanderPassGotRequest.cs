/*
 * A message with one optional bool, isAll, at tag 1. False is the default and is not written, so a
 * false request encodes as zero bytes; unknown tags are kept.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CommanderPassGotRequest")]
    public partial class CommanderPassGotRequest : IExtensible
    {
        private bool _isAll;
        [ProtoMember(1, IsRequired = false, Name = @"isAll", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool isAll
        {
            get { return _isAll; }
            set { _isAll = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
