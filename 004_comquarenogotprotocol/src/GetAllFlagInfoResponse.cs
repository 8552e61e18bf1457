/*
 * Carries a repeated list of AllianceFlag messages as protobuf field 1, with unmatched fields kept
 * in the extension object.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetAllFlagInfoResponse")]
    public partial class GetAllFlagInfoResponse : IExtensible
    {
        /// <summary>
        /// The property has no setter, so protobuf-net fills the list this field already holds;
        /// zero flags write no bytes.
        /// </summary>
        private List<AllianceFlag> _flags = new List<AllianceFlag>();
        [ProtoMember(1, Name = @"flags", DataFormat = DataFormat.Default)]
        public List<AllianceFlag> flags
        {
            get { return _flags; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
