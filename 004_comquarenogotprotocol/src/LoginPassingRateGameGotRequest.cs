/*
 * Message carrying one int, score, as field 1 in plain varint form. Fields it does not name are
 * kept in extensionObject.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LoginPassingRateGameGotRequest")]
    public partial class LoginPassingRateGameGotRequest : IExtensible
    {
        private int _score;
        /// <summary>
        /// DefaultValue(0) tells protobuf-net to skip writing score when it is 0, so a zero score
        /// and an absent one read back alike.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
