/*
 * Base class for logic plugins. Init stores the framework and then calls OnInstall, Release calls
 * OnUninstall, and subclasses override those hooks. EventSystem reads the framework's event
 * system, so it works only after Init.
 */
using UnityEngine;
using Debuger = GameFramework.Debuger;

namespace Mellemex.Mars.WebGameFramework
{
    public class LogicPluginBase
    {
        public EventSystem EventSystem { get { return gameFramework.eventSystem; } }

        GameFrameworkEx gameFramework;

        public virtual void Init(GameBase game, GameFrameworkEx gf)
        {
            gameFramework = gf;
            OnInstall();
        }

        public virtual void Release()
        {
            OnUninstall();
        }

        protected virtual void OnInstall()
        {

        }

        protected virtual void OnUninstall()
        {

        }
    }
}
