/*
 * Protobuf-net message holding one string, str, at tag 1; the backing field starts empty to match
 * its DefaultValue, so an empty value is left off the wire and an absent one reads back empty.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlayerQueryRequest")]
    public partial class LostPlayerQueryRequest : IExtensible
    {
        private string _str = "";
        [ProtoMember(1, IsRequired = false, Name = @"str", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string str
        {
            get { return _str; }
            set { _str = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
