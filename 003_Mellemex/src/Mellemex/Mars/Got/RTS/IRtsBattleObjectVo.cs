using UnityEngine;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// Something on the battle map that a march can aim at or be attacked by (a march, a building):
    /// where it stands, its side, whether it is still in the battle, and who is attacking it.
    /// </summary>
    public interface IRtsBattleObjectVo
    {
        Vector3 Position { get; }

        int Team { get; }

        bool IsInUse { get; }

        bool IsDead { get; }

        long TargetId { get; }

        void AddAttackingMarchObject(IRtsBattleObjectVo obj);

        void RemoveAttackingMarchObject(IRtsBattleObjectVo obj);
    }
}
