using FairyGUI;

namespace Mellemex.Mars.Got.CommonListPanel
{
    /// <summary>
    /// A sub panel as a hosting list panel keeps it: its fixed id, its data and its view object.
    /// </summary>
    public interface IListSubPanel
    {
        int GetID();

        void SetData(object obj);

        GObject GetObject();
    }
}
