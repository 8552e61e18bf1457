/*
 * Carries an isSuccess flag and an impeachPlayerId as optional protobuf fields 1 and 2, with
 * fields the contract does not know kept in an extension object.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCGloryWarImpeachResult")]
    public partial class SCGloryWarImpeachResult : IExtensible
    {
        private bool _isSuccess;
        [ProtoMember(1, IsRequired = false, Name = @"isSuccess", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool isSuccess
        {
            get { return _isSuccess; }
            set { _isSuccess = value; }
        }
        private long _impeachPlayerId;
        /// <summary>
        /// A long in TwosComplement format is written as a plain varint, so a negative id takes ten
        /// bytes; the default 0 can be left out entirely.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"impeachPlayerId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long impeachPlayerId
        {
            get { return _impeachPlayerId; }
            set { _impeachPlayerId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
