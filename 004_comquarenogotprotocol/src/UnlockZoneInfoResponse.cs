/*
 * Protobuf-net message whose field 1 repeats ZoneInfo sub-messages, each length-prefixed on the
 * wire, with unmapped fields kept in the extension object.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"UnlockZoneInfoResponse")]
    public partial class UnlockZoneInfoResponse : IExtensible
    {
        /// <summary>
        /// The list is created empty and has no setter here, so deserializing appends to it; an
        /// empty list writes nothing.
        /// </summary>
        private List<ZoneInfo> _zone = new List<ZoneInfo>();
        [ProtoMember(1, Name = @"zone", DataFormat = DataFormat.Default)]
        public List<ZoneInfo> zone
        {
            get { return _zone; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
