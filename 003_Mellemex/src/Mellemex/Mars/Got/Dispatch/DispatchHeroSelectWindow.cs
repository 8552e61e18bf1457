/*
 * A GuiWindow driven by its ShowViewParam. BeforeShow fills _ids with the dragon or commander ids
 * that may be sent and fills _chosen from the march's current picks. OnRender draws one toggle
 * button per id. OnSure writes _chosen back into the march lists and hands them to onSure. Both
 * lists are cleared on every show, so picks that were never confirmed are dropped when the window
 * opens again.
 */
using System;
using System.Collections.Generic;
using FairyGUI;
using com.quareno.got.config;
using com.quareno.got.protocol;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.Dispatch
{
    /// <summary>
    /// Picks the commanders (or the dragons) of a march for the send-troops panel: the free ones are
    /// listed, a click takes one in or out (up to the slots), confirm hands the choice back.
    /// Forbidden ones are not listed.
    /// </summary>
    public class DispatchHeroSelectWindow : GuiWindow
    {
        /// <summary>
        /// isDragon chooses whether dragonInfo or heroInfo is edited, and maxNum caps how many ids
        /// can be picked.
        /// </summary>
        public class ShowViewParam : GuiWindowParam
        {
            public override Type windowType { get { return typeof(DispatchHeroSelectWindow); } }
            public List<WorldMarchLeader> heroInfo;
            public List<WorldMarchDragons> dragonInfo;
            public bool isDragon;
            public int maxNum;
            /// <summary>
            /// Starts as an empty set, so BeforeShow can call Contains on it without a null check.
            /// </summary>
            public HashSet<int> forbidden = new HashSet<int>();
            public AllianceWarTypeEnum warType;
            public MARCH_TYPE_HASH dType;
            public Action<List<WorldMarchLeader>, List<WorldMarchDragons>> onSure;
            public ShowViewParam() : base(null)
            {
            }
        }

        private ShowViewParam _param;
        private GList _list;
        /// <summary>
        /// The ids shown, in the order the data source gives them; list item i shows _ids[i].
        /// </summary>
        private readonly List<int> _ids = new List<int>();
        /// <summary>
        /// The ids picked so far, in pick order; OnSure turns that order into slot order.
        /// </summary>
        private readonly List<int> _chosen = new List<int>();

        public override void InitConfig()
        {
            Config.res = "GUI/Dispatch";
            Config.package = "Dispatch";
            Config.window = "HeroSelectPanel";
            Config.layer = ELayer.WINDOW;
            Config.useMask = true;
        }

        protected override void OnInitWindow(GComponent root)
        {
            _list = root.GetChild("list") as GList;
            _list.itemRenderer = OnRender;
            root.GetChild("btn_sure").onClick.Set(OnSure);
            root.GetChild("btn_close").onClick.Set(Hide);
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            _param = param as ShowViewParam;
            // Both lists are cleared before refilling, so nothing carries over from the previous
            // show.
            _ids.Clear();
            _chosen.Clear();
            if (_param.isDragon)
            {
                foreach (DragonVo dragon in GotGame.Data.AllianceWarData.GetCanDispatchDragons(_param.warType, _param.dType))
                {
                    if (!_param.forbidden.Contains(dragon.dragonId))
                    {
                        _ids.Add(dragon.dragonId);
                    }
                }
                foreach (var dragon in _param.dragonInfo)
                {
                    // A dragon slot with id 0 or below is empty and is not counted as a pick.
                    if (dragon.dragon_id > 0)
                    {
                        _chosen.Add(dragon.dragon_id);
                    }
                }
            }
            else
            {
                foreach (HeroVo hero in GotGame.Data.AllianceWarData.GetCanDispatchCommanders(_param.warType, false, GloryWarType.Null, _param.dType))
                {
                    if (!_param.forbidden.Contains(hero.Id))
                    {
                        _ids.Add(hero.Id);
                    }
                }
                // A null heroInfo means the window opens with no commander picked.
                if (_param.heroInfo != null)
                {
                    foreach (var hero in _param.heroInfo)
                    {
                        _chosen.Add(hero.HeroId);
                    }
                }
            }
            // Setting numItems renders the items through OnRender, so it comes after _ids and
            // _chosen are filled, letting each button start with the right selected state.
            _list.numItems = _ids.Count;
        }

        private void OnRender(int index, GObject obj)
        {
            GButton item = obj as GButton;
            int id = _ids[index];
            item.title = id.ToString();
            item.selected = _chosen.Contains(id);
            // The last line reads the selected state back from _chosen rather than trusting the
            // button's own toggle. Example: with maxNum 2 and two ids picked, clicking a third id
            // leaves _chosen as it is and sets that button back to unselected.
            item.onClick.Set(() =>
            {
                if (_chosen.Contains(id))
                {
                    _chosen.Remove(id);
                }
                else if (_chosen.Count < _param.maxNum)
                {
                    _chosen.Add(id);
                }
                item.selected = _chosen.Contains(id);
            });
        }

        private void OnSure()
        {
            // With no heroInfo given, an empty list is returned in its place.
            List<WorldMarchLeader> heroes = _param.heroInfo ?? new List<WorldMarchLeader>();
            List<WorldMarchDragons> dragons = _param.dragonInfo;
            if (_param.isDragon)
            {
                // The number of dragon slots stays as given: slot i takes the i-th pick, or 0 when
                // there is none, and picks beyond the last slot are dropped. Example: 3 slots and
                // picks [7, 4] give 7, 4, 0.
                for (int i = 0; i < dragons.Count; i++)
                {
                    dragons[i].dragon_id = i < _chosen.Count ? _chosen[i] : 0;
                }
            }
            else
            {
                // The commander list is rebuilt from the picks; Pos is the pick index, so the
                // first commander picked gets Pos 0.
                heroes = new List<WorldMarchLeader>();
                for (int i = 0; i < _chosen.Count; i++)
                {
                    heroes.Add(new WorldMarchLeader() { HeroId = _chosen[i], Pos = i });
                }
            }
            // The callback is copied to a local before Hide, and it runs only after the window is
            // hidden.
            Action<List<WorldMarchLeader>, List<WorldMarchDragons>> onSure = _param.onSure;
            Hide();
            onSure?.Invoke(heroes, dragons);
        }
    }
}
