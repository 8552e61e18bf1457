// UI_GloryHornGift.cs names this namespace and uses nothing from it in the build; declared so the using
// resolves while the namespace's own files are out of the build.
namespace Com.Proto
{
}
