using FairyGUI;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// Hook for map-specific parts of the RTS main UI. The owning panel calls OnInitExpand once with
    /// the component to extend, then OnBeforeShow, OnRefresh, OnHide and OnDispose as it goes.
    /// </summary>
    public abstract class RTSUIExpandBase
    {
        public abstract void OnInitExpand(GComponent root);
        public abstract void OnBeforeShow(params object[] param);

        public virtual void OnRefresh(params object[] param)
        {
        }

        public abstract void OnHide();
        public abstract void OnDispose();
    }
}
