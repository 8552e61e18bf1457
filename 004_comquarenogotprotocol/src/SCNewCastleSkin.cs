/*
 * Protobuf-net message SCNewCastleSkin carrying one optional CastleSkinInfo as field 1;
 * unrecognised fields are kept in the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCNewCastleSkin")]
    public partial class SCNewCastleSkin : IExtensible
    {
        /// <summary>
        /// Starts null and stays null when field 1 is absent from the stream, so readers must check
        /// skin before use.
        /// </summary>
        private CastleSkinInfo _skin = null;
        [ProtoMember(1, IsRequired = false, Name = @"skin", DataFormat = DataFormat.Default)]
        public CastleSkinInfo skin
        {
            get { return _skin; }
            set { _skin = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
