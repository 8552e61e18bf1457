/*
 * Request message carrying a single gloryWarId, stored as a varint under field 1, plus an
 * extension store for unknown fields.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GloryWarCampRequest")]
    public partial class GloryWarCampRequest : IExtensible
    {
        private long _gloryWarId;
        /// <summary>
        /// Zero is the declared default, so an id of 0 is not written and a missing field reads
        /// back as 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"gloryWarId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long gloryWarId
        {
            get { return _gloryWarId; }
            set { _gloryWarId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
