namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The world map object of a hero of the night king's invasion; WorldObjectBase sorts it into its kind and pool buffer.
    /// </summary>
    public class NKInvadeHeroObject : WorldObjectBase
    {
    }
}
