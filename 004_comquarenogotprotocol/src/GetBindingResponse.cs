/*
 * Carries binding details as seven protobuf fields: three strings, a 64-bit bindingPid, an int
 * lordId, a repeated SubBinding list and an int subTotalNum. Every scalar is optional with a
 * declared default, so a value equal to that default is left off the wire, and fields the contract
 * cannot map are kept in the extension object.
 */
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetBindingResponse")]
    public partial class GetBindingResponse : IExtensible
    {
        /// <summary>
        /// Each string starts as the empty default, so an absent field reads back as empty rather
        /// than null, and an empty value is not written.
        /// </summary>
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
        /// Plain varint: a zero pid is omitted and decodes back as zero, while a negative one costs
        /// ten bytes.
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
        /// A lordId of 0 matches the default and is not sent.
        /// </summary>
        private int _lordId;
        [ProtoMember(5, IsRequired = false, Name = @"lordId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int lordId
        {
            get { return _lordId; }
            set { _lordId = value; }
        }
        /// <summary>
        /// Exposed without a setter, so decoding appends SubBinding items into this list; an empty
        /// list emits nothing.
        /// </summary>
        private List<SubBinding> _subBindings = new List<SubBinding>();
        [ProtoMember(6, Name = @"subBindings", DataFormat = DataFormat.Default)]
        public List<SubBinding> subBindings
        {
            get { return _subBindings; }
        }
        /// <summary>
        /// A zero total is left off the wire and decodes back as zero.
        /// </summary>
        private int _subTotalNum;
        [ProtoMember(7, IsRequired = false, Name = @"subTotalNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int subTotalNum
        {
            get { return _subTotalNum; }
            set { _subTotalNum = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
