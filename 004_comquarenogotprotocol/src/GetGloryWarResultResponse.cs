/*
 * Protobuf-net response whose one mapped value is a GloryWarResult in field 1, with a lazily
 * created extension store.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetGloryWarResultResponse")]
    public partial class GetGloryWarResultResponse : IExtensible
    {
        private GloryWarResult _result;
        /// <summary>
        /// If field 1 is absent from the incoming bytes, the property keeps the value the field
        /// started with.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.Default)]
        public GloryWarResult result
        {
            get { return _result; }
            set { _result = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
