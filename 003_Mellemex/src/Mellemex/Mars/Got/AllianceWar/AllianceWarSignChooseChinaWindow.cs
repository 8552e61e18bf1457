using System;
using com.quareno.got.protocol;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.AllianceWar
{
    /// <summary>
    /// The sign-up of the China channel: the same sign-up, opened by its own param.
    /// </summary>
    public class AllianceWarSignChooseChinaWindow : AllianceWarSignChooseWindow
    {
        public new class ShowViewParam : GuiWindowParam
        {
            public override Type windowType { get { return typeof(AllianceWarSignChooseChinaWindow); } }
            public AllianceWarTypeEnum warType;
            public ShowViewParam() : base(null)
            {
            }
        }

        protected override AllianceWarTypeEnum WarTypeOf(GuiWindowParam param)
        {
            return ((ShowViewParam)param).warType;
        }
    }
}
