/*
 * Names the kinds of manager; Network is the only kind here.
 */
namespace Mellemex.Mars.WebGameFramework
{
    public enum ManagerType
    {
        Network,
    }
}
