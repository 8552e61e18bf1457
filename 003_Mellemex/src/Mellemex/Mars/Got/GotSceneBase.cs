using System;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Mellemex.Mars.Got
{
    public enum GotSceneType
    {
        None,
        MainCity,
        OuterCity,
        Battle,
        RTS,
        LordShow,
        CharacterShow,
        SoliderSquare,
        UnlockCommanderShow,
        Empty,
    }

    /// <summary>
    /// A scene of the game: a root object under the scene root that is active while the scene is
    /// entered, and a resource holder object that lives while the scene is current.
    /// </summary>
    public abstract class GotSceneBase
    {
        public GameObject rootObj;
        public Transform rootTrn;
        public object SceneArgs;

        private GameObject mResHandlerObj;

        public abstract GotSceneType SceneType { get; }

        public virtual string SceneName
        {
            get { return GetType().Name; }
        }

        /// <summary>
        /// How many files the loading screen counts for this scene.
        /// </summary>
        public virtual int LoadFileTotal
        {
            get { return 0; }
        }

        public virtual void InitController()
        {
        }

        public void initResHandlerObj()
        {
            if (mResHandlerObj == null)
            {
                mResHandlerObj = new GameObject(SceneName + "_ResHandler");
                mResHandlerObj.transform.parent = rootTrn;
            }
        }

        public void DestoryResHandlerObj()
        {
            if (mResHandlerObj != null)
            {
                UnityEngine.Object.Destroy(mResHandlerObj);
                mResHandlerObj = null;
            }
        }

        public virtual void EnterScene(Action onComplete, LoadSceneMode mode)
        {
            rootObj.SetActive(true);
            onComplete?.Invoke();
        }

        public virtual void LeaveScene(Action onComplete)
        {
            rootObj.SetActive(false);
            onComplete?.Invoke();
        }

        public virtual void LoadingEnd()
        {
        }

        public virtual void Update()
        {
        }

        public virtual void OnFixedUpdate()
        {
        }

        public virtual void OnSceneTap(GameObject obj)
        {
        }

        public virtual void OnSceneRightTab(GameObject obj)
        {
        }

        public virtual void OnMouseIntervalDetection(GameObject obj)
        {
        }
    }

    public class MainCityScene : GotSceneBase
    {
        public override GotSceneType SceneType
        {
            get { return GotSceneType.MainCity; }
        }
    }

    public partial class OuterCityScene : GotSceneBase
    {
        public override GotSceneType SceneType
        {
            get { return GotSceneType.OuterCity; }
        }

        /// <summary>
        /// The outer city scene while it is entered; null once it is left.
        /// </summary>
        public static OuterCityScene Instance { get; private set; }

        /// <summary>
        /// The node the world map objects are put under.
        /// </summary>
        public Transform ObjsRootNodeTrans;

        public OuterCityMap outerCityMap;

        public override void EnterScene(Action onComplete, LoadSceneMode mode)
        {
            Instance = this;
            base.EnterScene(onComplete, mode);
        }

        public override void LeaveScene(Action onComplete)
        {
            if (Instance == this)
            {
                Instance = null;
            }
            base.LeaveScene(onComplete);
        }
    }

    public class BattleScene : GotSceneBase
    {
        public override GotSceneType SceneType
        {
            get { return GotSceneType.Battle; }
        }
    }

    public class LordShow : GotSceneBase
    {
        public override GotSceneType SceneType
        {
            get { return GotSceneType.LordShow; }
        }
    }

    public class SoliderSquareScene : GotSceneBase
    {
        public override GotSceneType SceneType
        {
            get { return GotSceneType.SoliderSquare; }
        }
    }

    public class UnlockCommanderShow : GotSceneBase
    {
        public override GotSceneType SceneType
        {
            get { return GotSceneType.UnlockCommanderShow; }
        }
    }

    public class EmptyScene : GotSceneBase
    {
        public override GotSceneType SceneType
        {
            get { return GotSceneType.Empty; }
        }
    }

    public enum ERTSSceneMode
    {
        Formal,
        Preview,
        ClientDemo,
    }

    public class RTSSceneParam
    {
        public com.quareno.got.protocol.AllianceWarTypeEnum WarType;
    }

    /// <summary>
    /// The real-time battle scene; the last one made is the instance.
    /// </summary>
    public class RTSScene : GotSceneBase
    {
        public static RTSScene Instance;

        /// <summary>
        /// Set when the login goes to the pressure-test servers.
        /// </summary>
        public static bool IsInPressureServer;

        public ERTSSceneMode Mode = ERTSSceneMode.Formal;

        /// <summary>
        /// The type of the war the scene shows.
        /// </summary>
        public com.quareno.got.protocol.AllianceWarTypeEnum CurWarType;

        public RTSScene()
        {
            Instance = this;
        }

        public override GotSceneType SceneType
        {
            get { return GotSceneType.RTS; }
        }
    }

    /// <summary>
    /// Helpers over the world data.
    /// </summary>
    public static class WorldHelper
    {
        /// <summary>
        /// The war map the world scene shows; DEFAULT_TYPE on the player's own world.
        /// </summary>
        public static com.quareno.got.protocol.AllianceWarTypeEnum curWarType = com.quareno.got.protocol.AllianceWarTypeEnum.DEFAULT_TYPE;

        public static int getCurrentWorldID()
        {
            return GotGame.Data.AccountData.WorldID;
        }

        /// <summary>
        /// The king of the world, 0 while it has none (or its data has not arrived).
        /// </summary>
        public static long getKingIdByWorldID(int worldId)
        {
            long king;
            return GotGame.Data.worldKings.TryGetValue(worldId, out king) ? king : 0;
        }

        /// <summary>
        /// Grids in a row of the world map; a grid index is y * GRID_WIDTH + x.
        /// </summary>
        public const int GRID_WIDTH = 1200;

        public static long getCurrentServerKingId()
        {
            return getKingIdByWorldID(getCurrentWorldID());
        }

        public static void idxToGirdPos(int idx, out int x, out int y)
        {
            x = idx % GRID_WIDTH;
            y = idx / GRID_WIDTH;
        }

        /// <summary>
        /// The player's castle on the world map, null while the world has not reported it.
        /// </summary>
        public static com.quareno.got.protocol.WorldCastle getMyCaltleInfo()
        {
            return GotGame.Data.myCastle;
        }

        /// <summary>
        /// The current server's king for the map of this war type (every map of a server has one).
        /// </summary>
        public static long getCurrentServerKingId(com.quareno.got.protocol.AllianceWarTypeEnum warType)
        {
            return getCurrentServerKingId();
        }

        /// <summary>
        /// The (x, y) of a small-grid index.
        /// </summary>
        public static void ConvertSmallIndexToSmallGridPos(int idx, out int x, out int y)
        {
            idxToGirdPos(idx, out x, out y);
        }

        /// <summary>
        /// The (x, y) of a small-grid index on the map of a war type; every map has the same grid.
        /// </summary>
        public static void ConvertSmallIndexToSmallGridPos(int idx, com.quareno.got.protocol.AllianceWarTypeEnum warType, out int x, out int y)
        {
            idxToGirdPos(idx, out x, out y);
        }

        /// <summary>
        /// A place as the panels write it: "K:k X:x Y:y".
        /// </summary>
        public static string FormatGridWithK(long k, long x, long y)
        {
            return string.Format("K:{0} X:{1} Y:{2}", k, x, y);
        }
    }
}
