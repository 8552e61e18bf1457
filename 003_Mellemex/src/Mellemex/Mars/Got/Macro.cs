namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The battle the formation being edited is for.
    /// </summary>
    public static class Macro
    {
        public static EBattleType battleType;
        public static EBattleSubType battleSubType;

        /// <summary>
        /// The battle report of the battle shows its back button.
        /// </summary>
        public static bool IsShowBackBtn;
    }
}
