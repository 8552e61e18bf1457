using System.Collections.Generic;
using UnityEngine;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// A building of the lost-place war on the battle map that marches can aim at: where it
    /// stands, its side, its hit points and the marches attacking it; its kind, and the city it
    /// stands in (whose camp and states are the building's).
    /// </summary>
    public class LostPlaceBuildVoBase : IRtsBattleObjectVo
    {
        private readonly List<IRtsBattleObjectVo> _attackingList = new List<IRtsBattleObjectVo>();

        public LostPlaceBuildVoBase()
        {
        }

        public LostPlaceBuildVoBase(LostPlaceCityVoBase cityVo, LostPlaceBuildTypeEnum buildType)
        {
            CityVo = cityVo;
            BuildType = buildType;
        }

        public LostPlaceCityVoBase CityVo { get; protected set; }

        public LostPlaceBuildTypeEnum BuildType { get; protected set; }

        public Vector3 Position { get; protected set; }

        public int Team { get; protected set; }

        public bool IsInUse { get; protected set; }

        public bool IsDead
        {
            get { return Hp <= 0; }
        }

        public long TargetId { get; protected set; }

        public int Hp { get; protected set; }

        public int MaxHp { get; protected set; }

        /// <summary>The building's small icon, shown as the enemy of a march attacking it.</summary>
        public string MiniIcon { get; protected set; }

        public void AddAttackingMarchObject(IRtsBattleObjectVo obj)
        {
            if (!_attackingList.Contains(obj))
            {
                _attackingList.Add(obj);
            }
        }

        public void RemoveAttackingMarchObject(IRtsBattleObjectVo obj)
        {
            _attackingList.Remove(obj);
        }
    }
}
