// UI_com_top_right.cs, UI_com_top_right.cs name this namespace and use nothing from it in the build; declared so the using
// resolves while the namespace's own files are out of the build.
namespace Mellemex.Mars.Got.AdventureGift
{
}
