using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The world map object of a player's castle; WorldObjectBase sorts it into its kind and pool buffer.
    /// </summary>
    public class WorldCastleObject : WorldObjectBase
    {
        public WorldCastle svrData;
        public com.quareno.got.config.Castle_avatar config;
    }
}
