namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The template an activity's config and player info carry (their template field).
    /// </summary>
    public enum ActivityTemplate
    {
        ActiveSpecialNightKingCommander = 160,
    }
}
