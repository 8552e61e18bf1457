using System;
using com.quareno.got.protocol;
using FairyGUI;
using UnityEngine;

namespace Mellemex.Mars.Got.DigTreasureNew
{
    /// <summary>
    /// Client view of one mine; Update takes the server's newer info and tells the tile through
    /// InfoChangeHandler.
    /// </summary>
    public class MineVo
    {
        private NewDigTreasureMineInfo _info;

        public event Action InfoChangeHandler;

        public MineVo(NewDigTreasureMineInfo info)
        {
            _info = info;
        }

        public int Pos { get { return _info.pos; } }
        public int Page { get { return _info.page; } }
        public int MineType { get { return _info.mineType; } }
        public MineState State { get { return (MineState)_info.state; } }
        public long AttackStartTime { get { return _info.attackStartTime; } }
        public long CanAttackTime { get { return _info.canAttackTime; } }
        public Vector2 XY { get { return new Vector2(_info.x, _info.y); } }
        public string Icon { get { return UIPackage.GetItemURL("DigTreasureNew", "mine_" + _info.mineType); } }

        public void Update(NewDigTreasureMineInfo info)
        {
            _info = info;
            if (InfoChangeHandler != null)
            {
                InfoChangeHandler();
            }
        }

        /// <summary>
        /// Level text coloured by state: green while protected, red while attacked.
        /// </summary>
        public string GetMineDesColor()
        {
            string color = State == MineState.PROTECT ? "#36d25b" : State == MineState.ATTACKING ? "#ff4040" : "#ffffff";
            return string.Format("[color={0}]Lv.{1}[/color]", color, _info.level);
        }
    }
}
