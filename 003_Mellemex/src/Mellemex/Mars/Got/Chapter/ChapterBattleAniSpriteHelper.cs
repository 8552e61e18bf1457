/*
 * Supplies the sprite system with one shared march material for every atlas, a fixed billboard
 * rotation of 320 on x, and a left or right facing taken from the sign of the movement's x.
 */
using UnityEngine;
using Mellemex.Mars.Got.SpriteAnim;

namespace Mellemex.Mars.Got.Chapter
{
	public class ChapterBattleAniSpriteHelper: Interface_AnimSpriteSupportTemplate
	{
		private Material _marchMaterial;

		public ChapterBattleAniSpriteHelper(Material marchMaterial)
		{
			_marchMaterial = marchMaterial;
		}

		public DIRCTION_INDEX_ENUM GetDirectionIndex(Vector3 moveVector)
		{
			// Zero or negative x, including no movement at all, counts as LEFT.
			if (moveVector.x > 0)
			{
				return DIRCTION_INDEX_ENUM.RIGHT;
			}
            
			return DIRCTION_INDEX_ENUM.LEFT;
		}

		public Material GetMaterial(string altasName = "")
		{
			return _marchMaterial;
		}

		public Vector3 GetBillBoardRotation()
		{
			return new Vector3(320, 0, 0);
		}

		public void Dispose()
		{
			_marchMaterial = null;
		}
	}
}
