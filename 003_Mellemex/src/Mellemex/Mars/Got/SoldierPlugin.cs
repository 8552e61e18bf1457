namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The player's soldiers: HasGetWoundedSolider is set once the wounded soldiers are known.
    /// </summary>
    public class SoldierPlugin
    {
        public static readonly SoldierPlugin Instance = new SoldierPlugin();

        public bool HasGetWoundedSolider;
    }
}
