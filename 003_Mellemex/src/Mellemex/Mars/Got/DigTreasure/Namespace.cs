// DetainmentPlugin.cs names this namespace and uses nothing from it; declared so the using resolves
// while the folder's files are out of the build.
namespace Mellemex.Mars.Got.DigTreasure
{
}
