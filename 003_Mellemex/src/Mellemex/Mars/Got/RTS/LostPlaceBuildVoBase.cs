using System.Collections.Generic;
using UnityEngine;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// A building of a lost-place city: its kind, and the city it stands in (whose camp and states
    /// are the building's). Marches can aim at it on the battle map: where it stands, its side, its
    /// hit points and the marches attacking it.
    /// </summary>
    public class LostPlaceBuildVoBase : IRtsBattleObjectVo
    {
        private readonly List<IRtsBattleObjectVo> _attackingList = new List<IRtsBattleObjectVo>();

        public LostPlaceCityVoBase CityVo { get; }

        public LostPlaceBuildTypeEnum BuildType { get; }

        /// <summary>The building's name: its city's.</summary>
        public string Name
        {
            get { return CityVo.CityName; }
        }

        public LostPlaceBuildVoBase(LostPlaceCityVoBase cityVo, LostPlaceBuildTypeEnum buildType)
        {
            CityVo = cityVo;
            BuildType = buildType;
            BuildId = cityVo.CityId;
        }

        /// <summary>The building's id: its city's (a city has one building of a kind).</summary>
        public int BuildId { get; protected set; }

        public System.Action<LostPlaceBuildInfoChangeEvent> InfoChangeHandler;

        public T As<T>() where T : LostPlaceBuildVoBase
        {
            return this as T;
        }

        /// <summary>The building is in the state: its city's states.</summary>
        public bool IsInState(LostPlaceObjStateEnum state)
        {
            return CityVo.IsInState(state);
        }

        /// <summary>
        /// Marches may attack it: it stands in a city of another camp on which war is declared.
        /// </summary>
        public bool IsCanAttack
        {
            get { return !CityVo.Camp.IsSelfCamp && CityVo.IsInState(LostPlaceObjStateEnum.LP_DECLARE); }
        }

        /// <summary>What an order aimed at the building names as its target's kind.</summary>
        public com.quareno.got.protocol.TargetCoordinateType SelfCoordinateType
        {
            get { return BuildType == LostPlaceBuildTypeEnum.Village ? com.quareno.got.protocol.TargetCoordinateType.VILLAGE : com.quareno.got.protocol.TargetCoordinateType.TargetCoordinateLostPlaceResource; }
        }

        /// <summary>The reach of the building's range ring on the map.</summary>
        public float Radius { get; protected set; } = 1f;

        /// <summary>
        /// The commands of the right-hand panel for the building: a building gives none of its own,
        /// only the way out of its selection.
        /// </summary>
        public void GetOperateList(com.quareno.got.protocol.AllianceWarTypeEnum warType, bool isMultiple, ref Dictionary<RightOperateBtnPos, RightOperateType> operateTypeDic)
        {
            operateTypeDic.Clear();
            operateTypeDic.Add(RightOperateBtnPos.Pos12, RightOperateType.Esc);
        }

        public Vector3 Position
        {
            get { return CityVo.Coordinate == null ? Vector3.zero : BattleUtils.GetVector3(CityVo.Coordinate, true); }
        }

        public int Team { get; protected set; }

        public bool IsInUse { get; protected set; }

        public bool IsDead
        {
            get { return Hp <= 0; }
        }

        public long TargetId
        {
            get { return CityVo.CityId; }
        }

        public int Hp { get; protected set; }

        public int MaxHp { get; protected set; }

        /// <summary>The building's small icon, shown as the enemy of a march attacking it.</summary>
        public string MiniIcon
        {
            get { return CityVo.Icon; }
        }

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
