using UnityEngine;

namespace Mellemex.Mars.Got.SpriteAnim
{
    /// <summary>
    /// What a scene gives its frame-animated sprites: the facing direction for a move, and the
    /// material of an atlas.
    /// </summary>
    public interface Interface_AnimSpriteSupportTemplate
    {
        DIRCTION_INDEX_ENUM GetDirectionIndex(Vector3 moveVector);

        Material GetMaterial(string altasName = "");
    }
}
