namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The guide arrow that points at a UI object by its path ("Window/child/index").
    /// </summary>
    public class MultiStepJumpPlugin
    {
        public static readonly MultiStepJumpPlugin Instance = new MultiStepJumpPlugin();

        /// <summary>
        /// Added to the arrow's place; callers set it before showing an arrow.
        /// </summary>
        public static UnityEngine.Vector2 arrowEffectOffset;

        /// <summary>
        /// The path the arrow points at; null while none is shown.
        /// </summary>
        public string arrowPath;

        public UnityEngine.Vector2 arrowOffset;

        public void ShowUIArrow(string path, int type, int direction, UnityEngine.Vector2 offset)
        {
            arrowPath = path;
            arrowOffset = offset + arrowEffectOffset;
        }

        public void DestoryUIArrow()
        {
            arrowPath = null;
        }

        /// <summary>
        /// The weak (skippable) guide the player is led through; 0 while none runs.
        /// </summary>
        public int weakGuideId;

        public void BeginWeakGuide(int guideId)
        {
            weakGuideId = guideId;
        }
        /// <summary>
        /// The guide of the multi-step jump now running; 0 when none runs.
        /// </summary>
        public int curGuideId;

        public int GetCurGuideId()
        {
            return curGuideId;
        }

        /// <summary>
        /// Leaves the running jump guide from outside (another screen took over).
        /// </summary>
        public void ExternalExitGuide()
        {
            curGuideId = 0;
            DestoryUIArrow();
        }
    }
}
