/*
 * Wraps a single nested WhiteWalkerMiracleInfo message at tag 1, encoded as a length-delimited
 * submessage.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WhiteWalkerTransResourceResponse")]
    public partial class WhiteWalkerTransResourceResponse : IExtensible
    {
        /// <summary>
        /// Starts null; protobuf-net writes nothing for a null reference, and a decoded message
        /// without tag 1 leaves it null, so readers must check it before use.
        /// </summary>
        private WhiteWalkerMiracleInfo _miracleInfo;
        [ProtoMember(1, IsRequired = false, Name = @"miracleInfo", DataFormat = DataFormat.Default)]
        public WhiteWalkerMiracleInfo miracleInfo
        {
            get { return _miracleInfo; }
            set { _miracleInfo = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
