using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.GloryWarMapMain
{
    /// <summary>
    /// One resource of the glory war map's resource bar: its icon and amount (the label's icon and
    /// title) and its gain effect.
    /// </summary>
    public class UI_ResLabelItem : GLabel
    {
        public GObject m_eff;
        public const string URL = "ui://q5u18gy7rsl01";

        private com.quareno.got.protocol.Resource _itemData;

        /// <summary>The label's icon.</summary>
        public GObject IconObject
        {
            get { return GetChild("icon"); }
        }

        /// <summary>
        /// The player's resource the item shows: setting it shows the amount the player holds.
        /// </summary>
        public com.quareno.got.protocol.Resource itemData
        {
            get { return _itemData; }
            set
            {
                _itemData = value;
                title = StringUtils.NumberBreviary(GotGame.Data.ResourceData.GetPlayerResouceById(value));
            }
        }

        public static UI_ResLabelItem CreateInstance()
        {
            return (UI_ResLabelItem)UIPackage.CreateObject("GloryWarMapMain", "ResLabelItem");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            m_eff = GetChild("eff");
        }
    }
}
