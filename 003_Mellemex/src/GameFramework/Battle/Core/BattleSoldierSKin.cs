namespace GameFramework.Battle.Core
{
    /// <summary>
    /// A soldier kind and the skin it is shown in during a battle.
    /// </summary>
    public class BattleSoldierSKin
    {
        public int skinId;
        public int soldierId;
    }
}
