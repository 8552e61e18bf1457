/*
 * A protobuf-net reply holding one string nickname as field 1. The backing field starts as an
 * empty string to match DefaultValue, so an empty nickname is skipped on write and a missing field
 * leaves it empty rather than null.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"QueryBindingResponse")]
    public partial class QueryBindingResponse : IExtensible
    {
        private string _nickname = "";
        [ProtoMember(1, IsRequired = false, Name = @"nickname", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
