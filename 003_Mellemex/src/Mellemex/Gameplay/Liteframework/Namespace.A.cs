// UI_comArmyNum.cs, UI_comArmyPercent.cs, UI_com_PreArmyQuickSelect.cs, UI_com_preArmy.cs name this namespace and use nothing from it in the build; declared so the using
// resolves while the namespace's own files are out of the build.
namespace Mellemex.Gameplay.Liteframework
{
}
