/*
 * Carries a long curMerit as field 1 of the protobuf message ResetGloryAffairResponse; fields the
 * contract does not map are kept in an extension object made on demand.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ResetGloryAffairResponse")]
    public partial class ResetGloryAffairResponse : IExtensible
    {
        private long _curMerit;
        /// <summary>
        /// A curMerit of 0 equals the declared default and is not written, so a reader that finds
        /// no field 1 keeps 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"curMerit", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long curMerit
        {
            get { return _curMerit; }
            set { _curMerit = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
