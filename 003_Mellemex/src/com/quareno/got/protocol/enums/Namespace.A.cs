// UI_MidArmyCreate.cs, UI_comPreArmySolderTips.cs, UI_comRange.cs name this namespace and use nothing from it in the build; declared so the using
// resolves while the namespace's own files are out of the build.
namespace com.quareno.got.protocol.enums
{
}
