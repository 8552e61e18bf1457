namespace Mellemex.Mars.Got.Appearance
{
    /// <summary>
    /// What an appearance shows: its name (a text id) and its picture in the Appearance package.
    /// A title's come from its Title row.
    /// </summary>
    public class AppearanceCfg
    {
        public int name;
        public string icon = string.Empty;
    }
}
