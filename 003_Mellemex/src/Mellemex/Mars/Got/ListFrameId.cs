namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Rows of the list frame table (ListFrame): the frames that head a list of the game.
    /// </summary>
    public enum ListFrameId
    {
        Camp_Crused = 1
    }
}
