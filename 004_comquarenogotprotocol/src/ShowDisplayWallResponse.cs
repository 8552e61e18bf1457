/*
 * Response wrapping one nested DisplayWallInfo message as field 1, with unknown fields retained in
 * the extension object.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ShowDisplayWallResponse")]
    public partial class ShowDisplayWallResponse : IExtensible
    {
        private DisplayWallInfo _info = null;
        /// <summary>
        /// Starts null; while null the field is omitted, and a payload lacking field 1 leaves it
        /// null after reading.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"info", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DisplayWallInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
