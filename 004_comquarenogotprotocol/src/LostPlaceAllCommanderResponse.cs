/*
 * Declares LostPlaceAllCommanderResponse, a protobuf message holding a repeated list of long ids
 * at field 1.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceAllCommanderResponse")]
    public partial class LostPlaceAllCommanderResponse : IExtensible
    {
        /// <summary>
        /// Not packed, so each id carries its own tag; the never-null list collects decoded ids.
        /// </summary>
        [ProtoMember(1, Name = @"commanderIds", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<long> commanderIds { get; } = new System.Collections.Generic.List<long>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
