// ResourceVersionBase.cs names this namespace and uses nothing from it; declared so the using
// resolves.
namespace Common
{
}
