namespace Mellemex.Mars.Got.OverLordWar
{
    /// <summary>
    /// The player's part in the overlord war's battle.
    /// </summary>
    public class OverLordWarBattleInfo
    {
        /// <summary>Whether the player has entered the war's battlefield.</summary>
        public bool IsEnterOverLordWar;
    }
}
