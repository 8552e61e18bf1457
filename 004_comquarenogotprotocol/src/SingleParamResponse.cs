/*
 * Response returning one IntPair value as nested message field 1, with unknown wire fields kept
 * for round-tripping.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SingleParamResponse")]
    public partial class SingleParamResponse : IExtensible
    {
        private IntPair _param = null;
        /// <summary>
        /// Null by default and omitted while null, so after deserializing it stays null if the
        /// sender left it out.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"param", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public IntPair param
        {
            get { return _param; }
            set { _param = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
