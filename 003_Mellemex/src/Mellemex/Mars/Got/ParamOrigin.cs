namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Where a player variable comes from: the rows of the player_variables_come_from table.
    /// </summary>
    public enum ParamOrigin
    {
        Glory = 0,
        Hero = 1,
    }
}
