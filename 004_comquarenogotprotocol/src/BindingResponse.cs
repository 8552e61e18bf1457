/*
 * Reply message with three strings (bindingAllianceName, bindingIcon, bindingName) as fields 1 to
 * 3 and two integers, bindingPid and lordId, as fields 4 and 5. Each field is optional and starts
 * at an empty or zero value. Protobuf-net omits a field from the output while it equals its
 * declared default. An unchanged reply therefore writes little beyond any retained extension data.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"BindingResponse")]
    public partial class BindingResponse : IExtensible
    {
        private string _bindingAllianceName = "";
        [ProtoMember(1, IsRequired = false, Name = @"bindingAllianceName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string bindingAllianceName
        {
            get { return _bindingAllianceName; }
            set { _bindingAllianceName = value; }
        }
        private string _bindingIcon = "";
        [ProtoMember(2, IsRequired = false, Name = @"bindingIcon", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string bindingIcon
        {
            get { return _bindingIcon; }
            set { _bindingIcon = value; }
        }
        private string _bindingName = "";
        [ProtoMember(3, IsRequired = false, Name = @"bindingName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string bindingName
        {
            get { return _bindingName; }
            set { _bindingName = value; }
        }
        /// <summary>
        /// Encoded as a plain varint, so small non-negative ids take one or two bytes while a
        /// negative one such as -1 takes ten.
        /// </summary>
        private long _bindingPid;
        [ProtoMember(4, IsRequired = false, Name = @"bindingPid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long bindingPid
        {
            get { return _bindingPid; }
            set { _bindingPid = value; }
        }
        /// <summary>
        /// Also a plain varint; a negative int is sign-extended to 64 bits first, so -1 costs ten
        /// bytes here too.
        /// </summary>
        private int _lordId;
        [ProtoMember(5, IsRequired = false, Name = @"lordId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int lordId
        {
            get { return _lordId; }
            set { _lordId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
