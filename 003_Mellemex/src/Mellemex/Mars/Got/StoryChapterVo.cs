namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The story chapter the player is in.
    /// </summary>
    public class StoryChapterVo
    {
        public int chapterId;
    }
}
