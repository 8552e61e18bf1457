/*
 * Protobuf-net message with two repeated fields, a list of int ids and a list of nested
 * WhiteWalkerWaitBuffInfo messages, plus an extension object for unknown fields.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WhiteWalkerBuffMiracleInfo")]
    public partial class WhiteWalkerBuffMiracleInfo : IExtensible
    {
        private readonly List<int> _chosenBuffId = new List<int>();
        /// <summary>
        /// Getter-only list created at construction, so it is never null; the deserializer appends
        /// into it, and an empty list writes no field 1.
        /// </summary>
        [ProtoMember(1, Name = @"chosenBuffId", DataFormat = DataFormat.TwosComplement)]
        public List<int> chosenBuffId
        {
            get { return _chosenBuffId; }
        }
        private readonly List<WhiteWalkerWaitBuffInfo> _waitBuffInfo = new List<WhiteWalkerWaitBuffInfo>();
        /// <summary>
        /// Each element is written as a nested length-delimited message under field 2.
        /// </summary>
        [ProtoMember(2, Name = @"waitBuffInfo", DataFormat = DataFormat.Default)]
        public List<WhiteWalkerWaitBuffInfo> waitBuffInfo
        {
            get { return _waitBuffInfo; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
