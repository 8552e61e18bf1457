namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Ids of the player parameters a SingleParamRequest asks for.
    /// </summary>
    public enum SingleParamId
    {
        /// <summary>The stamina bought today.</summary>
        BUY_VITALITY = 1,
    }
}
