using System;
using System.Collections.Generic;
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
        /// <summary>The march holding the mine: its soldiers, heroes and dragons.</summary>
        public NewDigTreasureMarchInfo MarchInfo { get { return _info.marchInfo; } }
        /// <summary>Seconds the dig was extended by; 0 while it never was.</summary>
        public long ExtensionTime { get { return _info.extensionTime; } }
        /// <summary>When the mine was taken (server seconds).</summary>
        public long CatchStartTime { get { return _info.catchStartTime; } }
        public bool IsMine { get { return GotGame.Data.PlayerData.checkIsMyself(_info.playerId); } }

        /// <summary>
        /// The buttons of the mine's menu: the player's own mine is defended, extended or given up;
        /// any other mine is attacked.
        /// </summary>
        public List<MineMenuButtonConfig> GetMineButtonList()
        {
            var list = new List<MineMenuButtonConfig>();
            if (IsMine)
            {
                list.Add(new MineMenuButtonConfig(DigTreasureButtonType.Defence));
                list.Add(new MineMenuButtonConfig(DigTreasureButtonType.AddTime));
                list.Add(new MineMenuButtonConfig(DigTreasureButtonType.GiveUp));
            }
            else
            {
                list.Add(new MineMenuButtonConfig(DigTreasureButtonType.Attack));
            }
            return list;
        }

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
