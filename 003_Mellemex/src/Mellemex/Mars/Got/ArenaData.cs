using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The arena: the player's attack formation.
    /// </summary>
    public class ArenaData : BaseData
    {
        public SrpgFormation AttackFormation;
    }
}
