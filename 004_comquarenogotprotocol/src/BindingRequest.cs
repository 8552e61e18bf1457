/*
 * Request message carrying one optional string, code, as protobuf field 1; it starts empty, and
 * protobuf-net leaves it off the wire while it equals that empty default.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"BindingRequest")]
    public partial class BindingRequest : IExtensible
    {
        private string _code = "";
        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string code
        {
            get { return _code; }
            set { _code = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
