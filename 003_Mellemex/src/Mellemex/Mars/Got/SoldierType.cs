namespace Mellemex.Mars.Got
{
    public class SoldiersType
    {
        /// <summary>
        /// Values 1 to 4 match the troop lists summed in ZoneData.GetMaxHP.
        /// </summary>
        public const int INFANTRY = 1;
        public const int CAVALRY = 2;
        public const int PIKEMAN = 3;
        public const int ARCHER = 4;
        public const int STONE_THROWER = 5;
        public const int BALLISTA = 6;
        public const int BARTIZAN = 7;
    }

    /// <summary>
    /// The troop types of SoldiersType (1 to 4) as an enum, for lists that go through every type.
    /// </summary>
    public enum SoldierType
    {
        INFANTRY = SoldiersType.INFANTRY,
        CAVALRY = SoldiersType.CAVALRY,
        PIKEMAN = SoldiersType.PIKEMAN,
        ARCHER = SoldiersType.ARCHER,
    }

    public class SoldierRarity
    {
        /// <summary>
        /// These are static, not const, so any code can change them at runtime.
        /// </summary>
        public static int NORMAL = 1;
        public static int MERCENARY = 2;
    }
}
