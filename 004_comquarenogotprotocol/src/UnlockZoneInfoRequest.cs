/*
 * Protobuf-net message with a repeated integer field 1 held as a list, plus an extension object
 * that keeps wire fields it does not map.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"UnlockZoneInfoRequest")]
    public partial class UnlockZoneInfoRequest : IExtensible
    {
        /// <summary>
        /// The list is get-only and created up front, so the reader appends into it; [3, 7] is
        /// written as two separate field-1 varints.
        /// </summary>
        private List<int> _zoneIds = new List<int>();
        [ProtoMember(1, Name = @"zoneIds", DataFormat = DataFormat.TwosComplement)]
        public List<int> zoneIds
        {
            get { return _zoneIds; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
