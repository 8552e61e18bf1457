/*
 * Request carrying a single int parameter id in field 1, with the extension object holding any
 * unmapped fields.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SingleParamRequest")]
    public partial class SingleParamRequest : IExtensible
    {
        private int _paramId;
        /// <summary>
        /// The default 0 is never sent, so a request for id 0 reaches the peer as an empty message.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"paramId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int paramId
        {
            get { return _paramId; }
            set { _paramId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
