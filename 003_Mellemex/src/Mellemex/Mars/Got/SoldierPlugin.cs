namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The player's soldiers: HasGetWoundedSolider is set once the wounded soldiers are known.
    /// </summary>
    public class SoldierPlugin
    {
        public static readonly SoldierPlugin Instance = new SoldierPlugin();

        public bool HasGetWoundedSolider;

        /// <summary>
        /// The wounded soldiers the hospitals hold, by soldier id.
        /// </summary>
        public readonly System.Collections.Generic.Dictionary<int, long> woundedSoldiers = new System.Collections.Generic.Dictionary<int, long>();

        /// <summary>
        /// All wounded soldiers the hospitals hold.
        /// </summary>
        public long GetAllWoundNum()
        {
            long sum = 0;
            foreach (var num in woundedSoldiers.Values)
            {
                sum += num;
            }
            return sum;
        }
    }
}
