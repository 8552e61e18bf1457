using System;
using System.Collections.Generic;
using com.quareno.got.protocol;
using Mellemex.Mars.Got.RtsLostPlace;

namespace Mellemex.Mars.Got.RtsLostPlaceMap
{
    /// <summary>
    /// The lost place war as the player takes part in it.
    /// </summary>
    public class RtsLostPlaceMapPlugin
    {
        public static readonly RtsLostPlaceMapPlugin Instance = new RtsLostPlaceMapPlugin();

        /// <summary>
        /// The most soldiers the player may take into the lost place.
        /// </summary>
        public int MaxCapacity;

        /// <summary>
        /// Who commands the player's camp in the war.
        /// </summary>
        public readonly LostPlaceCommandManager CommandManager = new LostPlaceCommandManager();

        /// <summary>How many rallies the camp has now, as the server pushes it.</summary>
        public int AssemblyNum { get; set; }

        /// <summary>How many times the player may still teleport home.</summary>
        public int TpTimes
        {
            get { return RtsLostPlacePlugin.Instance.TpTimes; }
        }

        private readonly Dictionary<long, Action> _assemblyCallbacks = new Dictionary<long, Action>();

        /// <summary>Dismisses the player's rally; callback runs when the server has answered.</summary>
        public void SendLostPlaceDismissAssemblyRequest(long assemblyId, Action callback)
        {
            _assemblyCallbacks[assemblyId] = callback;
            var msg = new CSMessage_2();
            msg.lostPlaceDismissAssemblyRequest = new LostPlaceDismissAssemblyRequest { assemblyId = assemblyId };
            GotGame.networkManager.SendMessage(msg);
        }

        /// <summary>Sets the player's rally off at once; callback runs when the server has answered.</summary>
        public void SendLostPlaceFinishAssemblyRequest(long assemblyId, Action callback)
        {
            _assemblyCallbacks[assemblyId] = callback;
            var msg = new CSMessage_2();
            msg.lostPlaceFinishAssemblyRequest = new LostPlaceFinishAssemblyRequest { assemblyId = assemblyId };
            GotGame.networkManager.SendMessage(msg);
        }

        /// <summary>The server answered a dismiss or finish of the rally.</summary>
        public void OnAssemblyAnswered(long assemblyId)
        {
            Action callback;
            if (_assemblyCallbacks.TryGetValue(assemblyId, out callback))
            {
                _assemblyCallbacks.Remove(assemblyId);
                callback?.Invoke();
            }
        }

        /// <summary>
        /// The player's own war chariots.
        /// </summary>
        public readonly WarChariotManager WarChariotManager = new WarChariotManager();

        /// <summary>
        /// Where chariots of the kind stand in a list: the sort_index of its Lostplace_warchariot
        /// row; a kind with no row goes last.
        /// </summary>
        public int GetChariotSortIndex(int cfgId)
        {
            var config = GotGame.configManager.lostplace_warchariotConfig.Get((uint)cfgId);
            return config == null ? int.MaxValue : (int)config.sort_index;
        }

        /// <summary>A battle report not yet read.</summary>
        public bool IsIntelligenceRedDot { get; set; }

        /// <summary>A war chariot that can be taken or built.</summary>
        public bool IsWarChariotRedDot { get; set; }

        /// <summary>
        /// The building list not yet opened this season.
        /// </summary>
        public bool IsBuildListRedDot
        {
            get { return CommonUtility.GetLocalData(RedDotKey("lostplace_buildlist")) == 0; }
        }

        public void OnSaveLostPlaceBuildListRedDotInfo()
        {
            CommonUtility.SetLocalData(RedDotKey("lostplace_buildlist"), 1);
        }

        /// <summary>
        /// The command window not yet opened this season.
        /// </summary>
        public bool IsCommandRedDot
        {
            get { return CommonUtility.GetLocalData(RedDotKey("lostplace_command")) == 0; }
        }

        public void OnSaveLostPlaceCommandRedDotInfo()
        {
            CommonUtility.SetLocalData(RedDotKey("lostplace_command"), 1);
        }

        /// <summary>
        /// A reward of the rule pages not yet claimed.
        /// </summary>
        public bool IsRuleRedDot
        {
            get
            {
                return !RtsLostPlacePlugin.Instance.IsGetReward(LostPlaceRuleRewardEnum.RULE_MATCH_DES)
                    || !RtsLostPlacePlugin.Instance.IsGetReward(LostPlaceRuleRewardEnum.RULE_HOTKEY);
            }
        }

        /// <summary>
        /// The map marks not yet opened this season.
        /// </summary>
        public bool IsRtsLabelRedDot
        {
            get { return CommonUtility.GetLocalData(RedDotKey("lostplace_rtslabel")) == 0; }
        }

        public void OnSaveLostPlaceRtsLabelRedDotInfo()
        {
            CommonUtility.SetLocalData(RedDotKey("lostplace_rtslabel"), 1);
        }

        private static string RedDotKey(string name)
        {
            return name + "_" + RtsLostPlacePlugin.Instance.SeasonEndTime;
        }
    }
}
