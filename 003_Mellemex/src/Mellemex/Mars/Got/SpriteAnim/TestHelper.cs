/*
 * Implements Interface_AnimSpriteSupportTemplate by sorting a movement on the x–z plane into one
 * of eight directions, giving a new material that uses the "Sprites/Default" shader, and returning
 * a fixed billboard rotation.
 */
using UnityEngine;

namespace Mellemex.Mars.Got.SpriteAnim
{
    internal class TestHelper : Interface_AnimSpriteSupportTemplate
    {
        /// <summary>
        /// The diagonals are unit length, so a dot product with a normalized vector is the cosine
        /// of the angle between them.
        /// </summary>
        private readonly Vector3 LEFT_DOWN = (Vector3.left + Vector3.down).normalized;
        private readonly Vector3 RIGHT_DOWN = (Vector3.right + Vector3.down).normalized;
        private readonly Vector3 LEFT_UP = (Vector3.left + Vector3.up).normalized;
        private readonly Vector3 RIGHT_UP = (Vector3.right + Vector3.up).normalized;
        private readonly Vector3 UP = Vector3.up;
        private readonly Vector3 RIGHT = Vector3.right;
        private readonly Vector3 LEFT = Vector3.left;
        private readonly Vector3 DOWN = Vector3.down;

        //基本计算的单位是度
        private static float DEGREE_THRESHOLD = 25;

        //冗余的余弦值
        private static float COS_THRESHOLD = Mathf.Cos(DEGREE_THRESHOLD * Mathf.Deg2Rad);

        public DIRCTION_INDEX_ENUM GetDirectionIndex(Vector3 moveVector)
        {
            // The move's z becomes y and its y is dropped. A zero vector stays zero, fails all
            // four quadrant tests and returns the RIGHT_DOWN default.
            Vector3 temp = new Vector3(moveVector.x, moveVector.z, 0).normalized;
            DIRCTION_INDEX_ENUM result = DIRCTION_INDEX_ENUM.RIGHT_DOWN;
            // Each quadrant check picks the diagonal when the move lies within 25° of it, and
            // otherwise the axis of the larger component. A move of (-1,0,-1) gives a dot of 1,
            // which is above cos 25° ≈ 0.906, so it is LEFT_DOWN. A move of (-1,0,-0.2) gives
            // about 0.832, so it falls to LEFT.
            if (temp.x < 0 && temp.y <= 0)
            {
                // The vector is normalized, so the 25° window holds for any length.
                if (Mathf.Abs(Vector3.Dot(temp, LEFT_DOWN)) > COS_THRESHOLD)
                {
                    result = DIRCTION_INDEX_ENUM.LEFT_DOWN;
                }
                else if (Mathf.Abs(temp.x) > Mathf.Abs(temp.y))
                {
                    result = DIRCTION_INDEX_ENUM.LEFT;
                }
                else
                {
                    result = DIRCTION_INDEX_ENUM.DOWN;
                }
            }
            else if (temp.x >= 0 && temp.y < 0)
            {
                if (Mathf.Abs(Vector3.Dot(temp, RIGHT_DOWN)) > COS_THRESHOLD)
                {
                    result = DIRCTION_INDEX_ENUM.RIGHT_DOWN;
                }
                else if (Mathf.Abs(temp.x) > Mathf.Abs(temp.y))
                {
                    result = DIRCTION_INDEX_ENUM.RIGHT;
                }
                else
                {
                    result = DIRCTION_INDEX_ENUM.DOWN;
                }
            }
            else if (temp.x <= 0 && temp.y > 0)
            {
                if (Mathf.Abs(Vector3.Dot(temp, LEFT_UP)) > COS_THRESHOLD)
                {
                    result = DIRCTION_INDEX_ENUM.LEFT_UP;
                }
                else if (Mathf.Abs(temp.x) > Mathf.Abs(temp.y))
                {
                    result = DIRCTION_INDEX_ENUM.LEFT;
                }
                else
                {
                    result = DIRCTION_INDEX_ENUM.UP;
                }
            }
            else if (temp.x > 0 && temp.y >= 0)
            {
                if (Mathf.Abs(Vector3.Dot(temp, RIGHT_UP)) > COS_THRESHOLD)
                {
                    result = DIRCTION_INDEX_ENUM.RIGHT_UP;
                }
                else if (Mathf.Abs(temp.x) > Mathf.Abs(temp.y))
                {
                    result = DIRCTION_INDEX_ENUM.RIGHT;
                }
                else
                {
                    result = DIRCTION_INDEX_ENUM.UP;
                }
            }

            return result;
        }

        public Material GetMaterial(string altasName = "")
        {
            // A new material is created on every call, and the atlas name is ignored.
            return new Material(Shader.Find("Sprites/Default"));
        }

        public Vector3 GetBillBoardRotation()
        {
            // The same constant is returned for every call.
            return new Vector3(100, 1, 100);
        }
    }
}
