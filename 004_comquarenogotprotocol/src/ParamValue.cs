/*
 * One value of a parameter, tagged with the ParamOriginType it comes from; ParamOrigin collects
 * these in its paramList.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ParamValue")]
    public partial class ParamValue : IExtensible
    {
        private long _value;
        [ProtoMember(1, IsRequired = false, Name = @"value", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long value
        {
            get { return _value; }
            set { _value = value; }
        }
        /// <summary>
        /// No DefaultValue is declared, and a new instance holds 0, for which ParamOriginType has
        /// no member; EnumPassthru keeps such numbers as they are.
        /// </summary>
        private ParamOriginType _type;
        [ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public ParamOriginType type
        {
            get { return _type; }
            set { _type = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
