namespace Mellemex.Mars.Got.CommonListPanel
{
    /// <summary>
    /// A panel shown inside a hosting list panel: shown, refreshed and hidden with its tab.
    /// </summary>
    public interface ISubPanel
    {
        void Show();

        void Refresh();

        void Hide();
    }
}
