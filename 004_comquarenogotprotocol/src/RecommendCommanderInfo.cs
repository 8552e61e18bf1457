/*
 * Carries a PveRecommendType value as field 1 of the protobuf message RecommendCommanderInfo;
 * fields the contract does not map are kept in an extension object made on demand.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RecommendCommanderInfo")]
    public partial class RecommendCommanderInfo : IExtensible
    {
        private PveRecommendType _type;
        /// <summary>
        /// The enum goes on the wire as its underlying number, written as a plain varint.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public PveRecommendType type
        {
            get { return _type; }
            set { _type = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
