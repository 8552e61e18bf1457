/*
 * Gives the base sprite cache an empty resource-name list on Init.
 */
using System.Collections.Generic;

namespace Mellemex.Mars.Got.Chapter
{
	public class ChapterBattleAniSpriteCache: BaseSpriteCache
	{
		public override void Init()
		{
			m_resNames = new List<string>();
		}
	}
}
