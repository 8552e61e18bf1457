/*
 * Protobuf-net response grouping three optional sub-messages, miracle, wall and buff info, as
 * fields 1 to 3; each travels as a nested length-prefixed message, and unknown fields go to
 * extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetWwMiracleCastleResponse")]
    public partial class GetWwMiracleCastleResponse : IExtensible
    {
        /// <summary>
        /// All three sub-message members stay null when their field is absent from the input, and a
        /// null member is skipped on write, so callers must null-check each before use.
        /// </summary>
        private WhiteWalkerMiracleInfo _miracleInfo;
        [ProtoMember(1, IsRequired = false, Name = @"miracleInfo", DataFormat = DataFormat.Default)]
        public WhiteWalkerMiracleInfo miracleInfo
        {
            get { return _miracleInfo; }
            set { _miracleInfo = value; }
        }
        private WhiteWalkerWallInfo _wallInfo;
        [ProtoMember(2, IsRequired = false, Name = @"wallInfo", DataFormat = DataFormat.Default)]
        public WhiteWalkerWallInfo wallInfo
        {
            get { return _wallInfo; }
            set { _wallInfo = value; }
        }
        private WhiteWalkerBuffMiracleInfo _buffInfo;
        [ProtoMember(3, IsRequired = false, Name = @"buffInfo", DataFormat = DataFormat.Default)]
        public WhiteWalkerBuffMiracleInfo buffInfo
        {
            get { return _buffInfo; }
            set { _buffInfo = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
