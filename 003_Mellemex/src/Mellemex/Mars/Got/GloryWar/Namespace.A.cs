// UI_GloryCommandHistoryWindow.cs, UI_GloryHornGift.cs and UI_com_task_item.cs name this namespace and use
// nothing from it in the build; declared so the using resolves while GloryWarPlugin.cs is out of the build.
namespace Mellemex.Mars.Got.GloryWar
{
}
