/*
 * Decodes a repeated list of 64-bit ids named tids under SCRtsWorldDeleteObject, plus an extension
 * store for unmapped fields.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCRtsWorldDeleteObject")]
    public partial class SCRtsWorldDeleteObject : IExtensible
    {
        /// <summary>
        /// The list exists from construction and has no setter, so protobuf-net appends decoded ids
        /// into it. An empty list writes no field at all.
        /// </summary>
        private List<long> _tids = new List<long>();
        [ProtoMember(1, Name = @"tids", DataFormat = DataFormat.TwosComplement)]
        public List<long> tids
        {
            get { return _tids; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
