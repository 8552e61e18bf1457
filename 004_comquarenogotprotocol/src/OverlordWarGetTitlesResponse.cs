/*
 * Message whose only declared content is a repeated list of TitlePlayerInfo entries under tag 1,
 * plus the extension store for unknown fields.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"OverlordWarGetTitlesResponse")]
    public partial class OverlordWarGetTitlesResponse : IExtensible
    {
        /// <summary>
        /// Readonly and getter-only: decoding appends entries to this list rather than replacing
        /// it, and an empty list writes nothing.
        /// </summary>
        private readonly List<TitlePlayerInfo> _titlePlayerInfo = new List<TitlePlayerInfo>();
        [ProtoMember(1, Name = @"titlePlayerInfo", DataFormat = DataFormat.Default)]
        public List<TitlePlayerInfo> titlePlayerInfo
        {
            get { return _titlePlayerInfo; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
