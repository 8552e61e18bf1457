using com.quareno.got.config;
using com.quareno.got.protocol;
using UnityEngine;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// One refine spot of an equipment slot as the server reports it: the attribute (a
    /// player_variables row) it holds and its value. Below the break value the spot stops there
    /// until its science is made; past the break it climbs to the max value. BeforeValue keeps the
    /// value before the last refine until the view has shown the change.
    /// </summary>
    public class BodyPartAttribute
    {
        public EqupSlot Slot;
        public int spotId;
        public int ParamId;
        public int ParamValue;
        public int BeforeValue;
        public int quality;
        public int ScienceId;
        /// <summary>
        /// False while the spot's unlock effect has not been played yet.
        /// </summary>
        public bool isUnlockSlot;

        private int _maxValue;
        private int _breakValue;
        private int _unlockLevel;
        private bool _isBreak;

        public BodyPartAttribute(EqupSlot slot, EquipRefineSpot spot)
        {
            Slot = slot;
            spotId = spot.spotId;
            BeforeValue = spot.paramValue;
            Update(spot);
            isUnlockSlot = IsUnlockSlot();
        }

        /// <summary>
        /// Takes the spot's new state and keeps the old value in BeforeValue.
        /// </summary>
        public void Update(EquipRefineSpot spot)
        {
            BeforeValue = ParamValue == 0 ? spot.paramValue : ParamValue;
            ParamId = spot.paramId;
            ParamValue = spot.paramValue;
            quality = spot.quality;
            ScienceId = spot.scienceId;
            _maxValue = spot.maxValue;
            _breakValue = spot.breakValue;
            _unlockLevel = spot.unlockLevel;
            _isBreak = spot.isBreak;
        }

        /// <summary>
        /// The spot opens when the smithy (building 22) reaches its unlock level.
        /// </summary>
        public bool IsUnlockSlot()
        {
            BuildingData smithy;
            GotGame.Data.BuildData.buildDatas.TryGetValue(22, out smithy);
            int level = smithy == null ? 0 : smithy.level;
            return level >= _unlockLevel;
        }

        public string GetLockedStr()
        {
            return GlobalCfg.getGlobalMsg("JewelryUnlock", _unlockLevel);
        }

        public bool IsUpgrading()
        {
            return BeforeValue != ParamValue;
        }

        /// <summary>
        /// The value the current stage starts from: the break value once the break is made.
        /// </summary>
        public int GetLastAssignment()
        {
            return _isBreak ? _breakValue : 0;
        }

        /// <summary>
        /// The value the current stage stops at: the break value until the break is made.
        /// </summary>
        public int CalCurrentAttributeMax()
        {
            return (_breakValue > 0 && !_isBreak) ? _breakValue : _maxValue;
        }

        public bool IsMaxLevel()
        {
            return ParamValue >= _maxValue;
        }

        public bool IsNeedToBreak()
        {
            return !IsMaxLevel() && ParamValue >= CalCurrentAttributeMax();
        }

        public string GetBreakConditionStr()
        {
            return GlobalCfg.getGlobalMsg("equip_refine_break_science", ScienceId);
        }

        /// <summary>
        /// value (the spot's own value when negative) in the attribute's unit, with a leading "+"
        /// unless noSign.
        /// </summary>
        public string GetAttributeStr(bool noSign = false, int value = -1)
        {
            if (value < 0) value = ParamValue;
            return (noSign ? string.Empty : "+") + FormatValue(value);
        }

        public string GetAttributeMaxStr()
        {
            return FormatValue(CalCurrentAttributeMax());
        }

        public string GetAddValueStr()
        {
            return "+" + FormatValue(ParamValue - BeforeValue);
        }

        public void ClearAddValue()
        {
            BeforeValue = ParamValue;
        }

        public string GetAttributeName()
        {
            var config = GotGame.configManager.player_variablesConfig.Get((uint)ParamId);
            return config == null ? string.Empty : LangUtil.Str(config.config_name_chs);
        }

        public string GetAttributeIcon()
        {
            var config = GotGame.configManager.player_variablesConfig.Get((uint)ParamId);
            return config == null ? string.Empty : IconHelper.GetPlayerVariablesIcon(config);
        }

        /// <summary>
        /// As the smithy's other attribute rows show a value: divided by the attribute's
        /// denominator as a percentage, or the plain number when the denominator is 1.
        /// </summary>
        private string FormatValue(int value)
        {
            var config = GotGame.configManager.player_variablesConfig.Get((uint)ParamId);
            if (config == null || config.value_denominator <= 1)
            {
                return value.ToString();
            }
            return (value * 1.0f / config.value_denominator).ToString("0.##%");
        }
    }
}
