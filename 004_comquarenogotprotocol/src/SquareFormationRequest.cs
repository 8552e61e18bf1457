/*
 * Protobuf message with a single integer field, type; any fields it does not declare are kept in
 * the extension object.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SquareFormationRequest")]
    public partial class SquareFormationRequest : IExtensible
    {
        private int _type;
        /// <summary>
        /// Zero matches DefaultValue, so it is not written and a missing field reads back as zero.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
