namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The score one entry of a score source gives.
    /// </summary>
    public class SourceScoreVo
    {
        public int Score;
    }
}
