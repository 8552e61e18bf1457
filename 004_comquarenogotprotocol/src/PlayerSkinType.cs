using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// The kind of a player's skin (a castle skin's type in the Player_avatar table). The client
    /// names no member; values pass through as numbers.
    /// </summary>
    [ProtoContract(Name = @"PlayerSkinType", EnumPassthru = true)]
    public enum PlayerSkinType
    {
    }
}
