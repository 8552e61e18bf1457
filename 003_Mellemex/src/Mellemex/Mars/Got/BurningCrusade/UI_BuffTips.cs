/*
 * Shows the soldier buffs of both sides of the battle panel, one list row per buff id. The
 * player's values come from the player variables and are copied into allBuffValues. The enemy's
 * values come from the pairs it is sent and go into enemyBuffValues. UpdateBuff merges the ids of
 * both sides into buffIds and sets the list's item count. The list then calls OnRenderBuff for
 * each row, which looks the id up in both maps. UnView empties both sides and the list.
 */
namespace Mellemex.Mars.Got.BurningCrusade
{
    using System.Collections.Generic;
    using FairyGUI;
    using FairyGUI.Utils;
    using Mellemex.Mars.WebGameFramework;
    using com.quareno.got.protocol;

    /// <summary>
    /// Buff tips of the battle panel (UI_BattlePanel.m_buffTips): the soldier buffs of both sides,
    /// a row a buff. The player's buffs are its variables 3001-3021 (the keys the panel's power
    /// reads); the enemy's come with its formation.
    /// </summary>
    public class UI_BuffTips : GComponent
    {
        public GList m_list;
        public const string URL = "ui://c2s7fustshdq2p";

        /// <summary>
        /// Null until UpdateSelfBuffTips first runs and again after UnView, so every reader checks
        /// it for null.
        /// </summary>
        public Dictionary<int, int> allBuffValues;
        public bool isRequesting;
        private Dictionary<int, int> enemyBuffValues = new Dictionary<int, int>();
        /// <summary>
        /// Holds the row order: row i of m_list renders buffIds[i], so this list must not change
        /// between setting numItems and the rows being rendered.
        /// </summary>
        private List<int> buffIds = new List<int>();
        private int curFormationIndex;

        public void UpdatecurFormationIndex(int index)
        {
            this.curFormationIndex = index;
        }

        public void UpdateViewSelfFormation(int index)
        {
            this.curFormationIndex = index;
            this.UpdateBuff();
        }

        /// <summary>
        /// Takes the player's soldier buffs for the lineup, then lets the panel count its power.
        /// </summary>
        public void UpdateSelfBuffTips(List<int> heros, List<int> dragons)
        {
            this.allBuffValues = new Dictionary<int, int>();
            foreach (var item in GotGame.Data.PlayerData.variables)
            {
                // Keeps only ids from 3001 to 3021 inclusive whose value is not zero, so a zero
                // buff gets no row on the player's side.
                if (item.Key >= 3001 && item.Key <= 3021 && item.Value != 0)
                {
                    this.allBuffValues[item.Key] = (int) item.Value;
                }
            }
            // The event fires after allBuffValues is refilled, so handlers that read it see the
            // new values.
            GameBase.eventManager.TriggerEvent(EventEnumGot.SoliderBuffUpdate);
            this.UpdateBuff();
        }

        public void UpdateEnemyBuffTips(List<IntPair> buff, int formationId)
        {
            this.enemyBuffValues.Clear();
            foreach (var item in buff)
            {
                this.enemyBuffValues[item.key] = item.value;
            }
            this.UpdateBuff();
        }

        /// <summary>
        /// One row a buff either side has, in id order.
        /// </summary>
        public void UpdateBuff()
        {
            this.buffIds.Clear();
            // Builds the sorted union of both sides' ids, for example enemy {3005, 3001} and
            // player {3003, 3005} give [3001, 3003, 3005], which is three rows.
            this.buffIds.AddRange(this.enemyBuffValues.Keys);
            if (this.allBuffValues != null)
            {
                foreach (int id in this.allBuffValues.Keys)
                {
                    if (!this.buffIds.Contains(id))
                    {
                        this.buffIds.Add(id);
                    }
                }
            }
            this.buffIds.Sort();
            // The renderer is set before numItems because setting numItems is what makes the list
            // render its rows.
            this.m_list.itemRenderer = this.OnRenderBuff;
            this.m_list.numItems = this.buffIds.Count;
        }

        private void OnRenderBuff(int index, GObject obj)
        {
            int id = this.buffIds[index];
            BuffTipsData data = new BuffTipsData();
            int value;
            if (this.allBuffValues != null && this.allBuffValues.TryGetValue(id, out value))
            {
                data.SelfData = this.GetItemData(id, value);
            }
            // An id that only one side has leaves the other side's data unset in BuffTipsData.
            if (this.enemyBuffValues.TryGetValue(id, out value))
            {
                data.EnemyData = this.GetItemData(id, value);
            }
            ((UI_CompareItem) obj).UpdateView(id, data);
        }

        private AddItemData GetItemData(int id, int value)
        {
            return new AddItemData
            {
                paramId = id,
                name = GotGame.Data.PlayerData.GetPlayerVariablesChsName((uint) id),
                value = value,
                denominator = GotGame.Data.PlayerData.GetPlayerVariables((uint) id).value_denominator,
            };
        }

        public void UnView()
        {
            // Set to null rather than cleared, so the player's side stays empty until
            // UpdateSelfBuffTips runs again.
            this.allBuffValues = null;
            this.enemyBuffValues.Clear();
            this.m_list.numItems = 0;
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_list = (GList) base.GetChild("list");
        }
    }
}
