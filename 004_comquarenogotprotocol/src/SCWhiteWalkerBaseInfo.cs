/*
 * Message carrying a list of 64-bit alliance values under tag 1; tags it does not declare are kept
 * in extensionObject for re-encoding.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCWhiteWalkerBaseInfo")]
    public partial class SCWhiteWalkerBaseInfo : IExtensible
    {
        /// <summary>
        /// Readonly and getter-only, so protobuf-net appends decoded items to this list; decoding
        /// into a reused instance therefore accumulates old and new entries.
        /// </summary>
        private readonly List<long> _battleAlliances = new List<long>();
        [ProtoMember(1, Name = @"battleAlliances", DataFormat = DataFormat.TwosComplement)]
        public List<long> battleAlliances
        {
            get { return _battleAlliances; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
