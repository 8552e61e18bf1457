namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Fixed text formats that screens compose names with.
    /// </summary>
    public static class GameString
    {
        /// <summary>
        /// An alliance tag before a name: string.Format(AllianceFormat, "ABC") gives "[ABC]".
        /// </summary>
        public const string AllianceFormat = "[{0}]";
    }
}
