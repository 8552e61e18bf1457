namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The logic of one world map label: Init fills it once made, RefreshUI redraws it from its
    /// data, SetChildrenBatchOrder orders its parts for world-space drawing, Close lets it go.
    /// </summary>
    public interface HUDBase
    {
        void Init();

        void RefreshUI();

        void Close();

        void SetChildrenBatchOrder();
    }
}
