using UnityEngine;

namespace Mellemex.Mars.Got.Chapter
{
    /// <summary>
    /// One stage of a chapter as the chapter screens show it.
    /// </summary>
    public class ChapterLevelVo
    {
        public int pveId;
        public bool isNew;

        /// <summary>
        /// Where the stage's award last flew to (the screen position FlayEffect was given).
        /// </summary>
        public Vector2 flyTarget;

        public ChapterLevelVo(int pveId, bool isNew = false)
        {
            this.pveId = pveId;
            this.isNew = isNew;
        }

        /// <summary>
        /// The stage's award flies from the stage to the target (e.g. the scene awards' button).
        /// </summary>
        public void FlayEffect(Vector2 target)
        {
            flyTarget = target;
        }
    }
}
