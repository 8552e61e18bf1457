namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The line story: the chapter the player is in; the world opens once a chapter is reached.
    /// </summary>
    public class StoryPlugin
    {
        public static readonly StoryPlugin Instance = new StoryPlugin();

        public StoryChapterVo curStoryChapterVo;

        public bool CheckCanGoToWorld()
        {
            return curStoryChapterVo == null || curStoryChapterVo.chapterId > 0;
        }
    }
}
