/*
 * Shows the exchange rows of the ExchangVo passed in ShowParam as a list. BeforeShow keeps the
 * parameter, and OnShow wires the close button and sizes the list to the config row count. The
 * renderer pairs each config row with the exchange item stored under that row's index key.
 */
using FairyGUI;
using Mellemex.Mars.WebGameFramework;
using System;
using com.quareno.got.protocol;
using Utils;
using Mellemex.Biz.ResourceManager;
using Mellemex.Mars.Got.commomPC;

namespace  Mellemex.Mars.Got.Anniversary
{
    /// <summary>
    /// 额外类型的,跟充值相关的
    /// </summary>
    public class AnniversaryExPanel : GuiWindow
    {
        public class ShowParam : GuiWindowParam
        {
            public override Type windowType
            {
                get { return typeof(AnniversaryExPanel); }
            }
            
            public ExchangVo exchangVo;

            /// <summary>
            /// Callers set exchangVo before the window is shown, because OnShow reads it.
            /// </summary>
            public ShowParam() : base(null)
            {
            }
        }
#region fields end

        private ShowParam m_param;
        private UI_AnniversaryExPanel m_mainView;

#endregion
        
        public override void InitConfig()
        {
            Config.res = "GUI/Anniversary";
            Config.package = "Anniversary";
            Config.window = "AnniversaryExPanel";
            Config.style = WindowStyle.FixSize;
            Config.layer = 2;
        }

        protected override void OnInitWindow(GComponent root)
        {
            base.OnInitWindow(root);
            m_mainView = root as UI_AnniversaryExPanel;
        }


        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);
            // A parameter of any other type gives null here.
            m_param = param as ShowParam;
        }

        protected override void OnShow()
        {
            base.OnShow();
            (m_mainView.m_panel as UI_panel_2).m_btnClose.onClick.Set(Hide);
            m_mainView.m_list.itemRenderer = ExchangItemRenderer;
            
            // The list is sized by config rows rather than by ExchangeItems, so a row with no
            // matching item still gets a list slot.
            m_mainView.m_list.numItems =  m_param.exchangVo.ExchangeConfig.rows.Count;
        }

        private void ExchangItemRenderer(int index, GObject item)
        {
            UI_ExchangeItem exchangeItem = item as UI_ExchangeItem;
            // This method does not call UpdateView for rows whose index key is absent from
            // ExchangeItems.
            if (m_param.exchangVo.ExchangeItems.ContainsKey(m_param.exchangVo.ExchangeConfig.rows[index].index))
            {
                exchangeItem.UpdateView(m_param.exchangVo.ExchangeConfig.rows[index] ,m_param.exchangVo.ExchangeItems[m_param.exchangVo.ExchangeConfig.rows[index].index]);
            }
        }
        
        
        public override void OnHide()
        {
            base.OnHide();
        }
        
        
    }
}
