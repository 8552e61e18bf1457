// Stands in for FairyGUI (the UI toolkit; no package is served): the drag-and-drop manager; nothing is dragged
// without a pointer, so dragging stays false.
namespace FairyGUI
{
    public class DragDropManager
    {
        static DragDropManager _inst;

        public static DragDropManager inst { get { return _inst ?? (_inst = new DragDropManager()); } }

        public bool dragging { get; private set; }
    }
}
