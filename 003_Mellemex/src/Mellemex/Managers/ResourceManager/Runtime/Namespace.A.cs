// UI_RTSChooseWarChariot.cs, UI_RTSMain.cs, UI_RtsMainBottom.cs, UI_RtsMainBottomLeft.cs and others name this namespace and use nothing from it in the build; declared so the using
// resolves while the namespace's own files are out of the build.
namespace Mellemex.Managers.ResourceManager.Runtime
{
}
