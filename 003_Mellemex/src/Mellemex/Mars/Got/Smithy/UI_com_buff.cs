/*
 * A label that shows one attribute's icon, name and value from player_variables. Refresh sets page
 * 0 and writes the value in white, or in green with a leading plus when IsAddProp is set.
 * RefreshSuitProp calls Refresh, switches to page 1 and shows worn suit pieces against the needed
 * count.
 */
namespace Mellemex.Mars.Got.Smithy
{
    using com.quareno.got.config;
    using FairyGUI;
    using FairyGUI.Utils;

    public class UI_com_buff : GLabel
    {
        public const string URL = "ui://3w2s73j4pioy16";
        public Controller m_c1;
        public GTextField m_txtName;
        public GTextField m_txtValue;
        public GTextField m_txtEquipGoupNum;
        public GTextField m_txtValue_plus;
        /// <summary>
        /// IsAddProp is read on every Refresh, so set it before calling.
        /// </summary>
        public bool IsAddProp = false;
        private CutTextField nameTxt;

        public void Refresh(uint propId, int propValue)
        {
            Player_variables propConfig = GotGame.configManager.player_variablesConfig.Get(propId);
            if (propConfig == null)
            {
                GotDebug.LogError("player_variables表中未找到指定数据:" + propId);
                return;
            }

            m_c1.selectedIndex = 0;
            this.icon = IconHelper.GetPlayerVariablesIcon(propConfig);
            // The name wrapper is created around m_txtName with 48 on the first Refresh and reused
            // afterward.
            if (nameTxt == null) { nameTxt = new CutTextField(m_txtName, 48); }
            nameTxt.text = LangUtil.Str(propConfig.config_name_chs);

            if (!IsAddProp)
            {
                // A denominator of 1 shows the number as is; otherwise the value is a percent, so
                // 1500 over 10000 shows "15%".
                this.m_txtValue.text = StringUtils.FormatColor(
                    string.Format(propConfig.value_denominator == 1
                        ? propValue.ToString()
                        : (propValue * 1.0f / propConfig.value_denominator).ToString("0.##%")),ColorEnumStr.WHITE);
            }
            else
            {
                this.m_txtValue.text = StringUtils.FormatColor(string.Format("+"+(propConfig.value_denominator == 1
                ? propValue.ToString()
                : (propValue * 1.0f / propConfig.value_denominator).ToString("0.##%"))),ColorEnumStr.GREEN );
            }
        }


        public void RefreshSuitProp(uint propId, int propValue, uint suitId,int needCount)
        {
            // Refresh returns only from itself on an unknown id, so page 1 and the counter are
            // still set in that case.
            Refresh(propId, propValue);
            m_c1.selectedIndex = 1;
            var equipInfoInSuitId = GotGame.Data.SmithyData.GetWearEquipmentCountInSuitById(suitId);
            // Reaching the count wraps the whole text in green, so 3 worn against 2 needed is
            // green. The red case passes the color into GameString.CompareColor as a format
            // argument instead.
            if (equipInfoInSuitId >= needCount)
            {
                m_txtEquipGoupNum.text =StringUtils.FormatColor(string.Format(GameString.Compare, equipInfoInSuitId, needCount),ColorEnumStr.GREEN);
            }
            else
            {
                m_txtEquipGoupNum.text = string.Format(GameString.CompareColor, equipInfoInSuitId,ColorEnumStr.RED, needCount);
            }
        }

        public static UI_com_buff CreateInstance()
        {
            return (UI_com_buff) UIPackage.CreateObject("Smithy", "com_buff");
        }

        public UI_com_buff()
        {
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_c1 = this.GetController("c1");
            this.m_txtName = (GTextField) this.GetChild("txtName");
            this.m_txtValue = (GTextField) this.GetChild("txtValue");
            this.m_txtEquipGoupNum = (GTextField) this.GetChild("txtEquipGoupNum");
            this.m_txtValue_plus = (GTextField) this.GetChild("txtValue_plus");
        }
    }
}
