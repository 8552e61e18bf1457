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

        /// <summary>
        /// The stage's number in its chapter (from 1), or 0 when its chapter has no such stage.
        /// </summary>
        public int levelNum
        {
            get
            {
                var data = GotGame.Data.ChapterData;
                int chapterId = data.GetChapterIdByLevelID(pveId);
                var type = (ChapterData.COPY_TYPE)(chapterId / 1000);
                for (int num = 1; ; num++)
                {
                    int id = data.GetLevelIDByNum(type, data.GetChapterNumByID(chapterId), num);
                    if (id == 0 || id == pveId)
                    {
                        return id == 0 ? 0 : num;
                    }
                }
            }
        }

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
