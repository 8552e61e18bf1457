/*
 * Carries a repeated list of 64-bit player ids as protobuf field 1, with other fields kept in the
 * extension object.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GreetFriendRequest")]
    public partial class GreetFriendRequest : IExtensible
    {
        /// <summary>
        /// The list is created with the object and has only a getter, so it is never null and
        /// deserialization adds ids into it; an empty list writes nothing.
        /// </summary>
        private List<long> _playerIds = new List<long>();
        [ProtoMember(1, Name = @"playerIds", DataFormat = DataFormat.TwosComplement)]
        public List<long> playerIds
        {
            get { return _playerIds; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
