/*
 * Base class for modules that keeps the framework passed in; the ManagerType argument is not
 * stored.
 */
using UnityEngine;

namespace Mellemex.Mars.WebGameFramework
{
    public class ModuleBase
    {
        protected GameFrameworkEx gameFramework;

        public ModuleBase(GameFrameworkEx fw, ManagerType type)
        {
            this.gameFramework = fw;
        }
    }
}
