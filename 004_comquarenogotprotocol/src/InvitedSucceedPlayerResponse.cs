/*
 * Returns a repeated list of InvitePlayerInfo entries as protobuf field 1.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"InvitedSucceedPlayerResponse")]
    public partial class InvitedSucceedPlayerResponse : IExtensible
    {
        /// <summary>
        /// The list is created with the object and is get-only, so it is never null and
        /// protobuf-net adds decoded entries into it; an empty list writes nothing.
        /// </summary>
        [ProtoMember(1, Name = @"playerInfo", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<InvitePlayerInfo> playerInfo { get; } = new System.Collections.Generic.List<InvitePlayerInfo>();

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
