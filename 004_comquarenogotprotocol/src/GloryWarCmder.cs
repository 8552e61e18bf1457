/*
 * Message identifying a player by playerId (field 1) and name (field 2).
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GloryWarCmder")]
    public partial class GloryWarCmder : IExtensible
    {
        private string _name = "";
        /// <summary>
        /// Initialised to "", matching its default, so an empty name is not sent and a fresh
        /// instance never yields null.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private long _playerId;
        /// <summary>
        /// Zero default: a playerId of 0 is left off the wire, so an absent field also reads as 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
