/*
 * Message nesting one GloryWarCmder as impeachPlayer in field 1.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GloryWarImpeachVoteInfo")]
    public partial class GloryWarImpeachVoteInfo : IExtensible
    {
        /// <summary>
        /// Starts null and has no default attribute; a null value is not written, and when absent
        /// on the wire it stays null after reading.
        /// </summary>
        private GloryWarCmder _impeachPlayer = null;
        [ProtoMember(1, IsRequired = false, Name = @"impeachPlayer", DataFormat = DataFormat.Default)]
        public GloryWarCmder impeachPlayer
        {
            get { return _impeachPlayer; }
            set { _impeachPlayer = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
