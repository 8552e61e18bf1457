namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Building ids of the castle that code clicks by name (BuildPlugin.DoBuildClick).
    /// </summary>
    public static class BuildEntityType
    {
        public const int Hospital = 203;
    }
}
