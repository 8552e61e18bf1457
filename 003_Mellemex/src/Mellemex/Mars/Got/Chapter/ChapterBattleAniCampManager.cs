/*
 * Runs one side of a chapter battle animation: it turns a list of hero ids into march controls
 * placed from config data, drives them through admission, pre-battle, battle and drop phases, and
 * folds their states into CampState. Callers set it up with OnInitCampManager, fill it with
 * OnShowCampMarch, then poll OnUpdate and call StartAdmission, StartBattleBefore and StartBattle
 * in turn, with FlyDropComplete marking the end of the drop flight. Movement completions come back
 * through MoveMarch callbacks, while battle end, random deaths and drops come from FairyGUI timers
 * that share _marchList and the CoundDonwn counter. The RIGHT camp skips the walk-in and, after
 * its first battle, stays at its battle positions; the death and drop sequence is scheduled only
 * for other camps.
 */
using System;
using System.Collections.Generic;
using Mellemex.Mars.Got.SpriteAnim;
using UnityEngine;
using Mellemex.Mars.Got.ChapterNew;
using static Mellemex.Mars.Got.GotGame;

namespace Mellemex.Mars.Got.Chapter
{
    public class ChapterBattleAniCampManager
    {
        /// <summary>
        /// Column size of the two-row formation: a march whose position index is 3 or more is in
        /// the back row, and only back-row marches whose soldier type is not 4 get a separate
        /// battle position and walk forward before the fight.
        /// </summary>
        public static readonly int ColumnNum = 3;
        
        /// <summary>
        /// One entry per hero that passed the config checks, in heroIdList order; every phase
        /// method and timer callback walks this list.
        /// </summary>
        private readonly List<ChapterBattleAniMarchControl> _marchList;
        private List<Vector3> _selfCampHeroHeadPos;
        private List<UI_com_commander_hud> _heroHeadList;
        
        private readonly float _admissionTime;
        private readonly float _beforeBattleTime;
        private readonly float _battleTime;
        private float _dropBaseTimes;       //掉落延迟数
        private readonly int _deadTimes;
        private readonly float deadTime;

        /// <summary>
        /// Aggregate of the march states, recomputed by OnUpdate; callers poll it to know when the
        /// next phase can start.
        /// </summary>
        public ChapterBattleAniMarchState CampState { get; private set; }

        private SpriteParticleSystemManager _spriteParticleSystemManager;
        private DIRCTION_INDEX_ENUM _marchDirecton;
        private Color _campMaskColor;
        private string _modelResNameSuffix;
        /// <summary>
        /// Set only for the RIGHT camp once StartBattle has run; afterwards StartAdmission starts
        /// from the battle position and StartBattleBefore no longer walks the back row forward.
        /// </summary>
        private bool _isFirstBattleMoveComplete;

        private float _width;
        private float _height;

        private ChapterNewMainEffectManager _chapterNewMainEffectManager;

        /// <summary>
        /// Must run before OnShowCampMarch, since each new march control is initialised from these
        /// stored values; it also clears HaveArcher for the next show.
        /// </summary>
        public void OnInitCampManager(SpriteParticleSystemManager spriteParticleSystemManager, DIRCTION_INDEX_ENUM marchDirection, Color maskColor, string modelResNameSuffix, ChapterNewMainEffectManager chapterNewMainEffectManager)
        {
            _chapterNewMainEffectManager = chapterNewMainEffectManager;
            _spriteParticleSystemManager = spriteParticleSystemManager;
            _marchDirecton = marchDirection;
            _campMaskColor = maskColor;
            _modelResNameSuffix = modelResNameSuffix;
            HaveArcher = false;
        }
    /// <summary>
    /// True once any shown hero's guard exterior config has soldier type 4.
    /// </summary>
    public    bool HaveArcher = false;
    public bool  isEmeny = false;
        /// <summary>
        /// Builds one march control per valid hero and gives each an entry, idle and battle
        /// position. heroIdlePosList is read with the same index as heroIdList, so it needs at
        /// least as many entries. A zero or negative id, or a missing commander or guard exterior
        /// config, skips that slot without shifting later indices, so a march's formation position
        /// is its slot and not its place in _marchList.
        /// </summary>
        public void OnShowCampMarch(List<int> heroIdList, List<Vector3> heroIdlePosList, List<UI_com_commander_hud> heroHeadList,bool isEnemy)
        {
            this._heroHeadList = heroHeadList;
            isEmeny = isEnemy;
            for (var index = 0; index < heroIdList.Count; index++)
            {
                var heroId = heroIdList[index];
                if (heroId > 0)
                {
                    
                    var commanderConfig = GotGame.configManager.commanderConfig.Get(heroId);
                    if (commanderConfig == null)
                    {
                        GotDebug.Log("commander 配表中 未找到指挥官:" + heroId);
                        continue;
                    }

                    var soldierGuardExteriorConfig = GotGame.configManager.soldiers_guard_exteriorConfig.Get(commanderConfig.guard_id);
                    if(soldierGuardExteriorConfig != null && soldierGuardExteriorConfig.soldier_type ==4)
                    {
                        HaveArcher = true;
                    }
                    if (soldierGuardExteriorConfig == null)
                    {
                        GotDebug.Log("soldiers_guard_exterior 配表中 未找到兵种Id:" + commanderConfig.guard_id);
                        continue;
                    }

                    var marchControl = new ChapterBattleAniMarchControl();
                    _marchList.Add(marchControl);
                    // The slot index is passed as the march's formation position, which the
                    // back-row tests compare with ColumnNum.
                    marchControl.OnInitMarchControl(_spriteParticleSystemManager, index, _marchDirecton, _campMaskColor, _modelResNameSuffix,this._chapterNewMainEffectManager);

                    // Sprite id is offset from the soldier type, e.g. type 4 gives 303.
                    var spriteId = 299 + soldierGuardExteriorConfig.soldier_type;
                    //出生点坐标
                    Vector3 admissionPos;
                    Vector3 battlePos;
                    // The RIGHT camp enters at its idle position, so it has no walk-in; back-row
                    // marches other than type 4 fight 1.5 units along +x.
                    if (_marchDirecton == DIRCTION_INDEX_ENUM.RIGHT)
                    {
                        admissionPos = heroIdlePosList[index];
                        if (index >= ColumnNum && soldierGuardExteriorConfig.soldier_type != 4)
                        {
                            battlePos = heroIdlePosList[index] + new Vector3(1.5f, 0, 0);
                        }
                        else
                        {
                            battlePos = heroIdlePosList[index];
                        }

                    }
                    else
                    {
                        // Other camps enter 8 units along +x so StartAdmission can walk them in,
                        // and their back row fights 1.5 units along -x. Example: idle (2,0,0) in
                        // the back row gives entry (10,0,0) and battle (0.5,0,0).
                        admissionPos = heroIdlePosList[index] + new Vector3(8f, 0, 0);
                        if (index >= ColumnNum && soldierGuardExteriorConfig.soldier_type != 4)
                        {
                            battlePos = heroIdlePosList[index] + new Vector3(-1.5f, 0, 0);
                        }
                        else
                        {
                            battlePos = heroIdlePosList[index];
                        }

                    }
                    marchControl.ShowMarch(
                        spriteId,
                        soldierGuardExteriorConfig.soldier_type,
                        admissionPos,
                        heroIdlePosList[index],
                        battlePos
                    );
                }
            }
            // Replays the stored size only once both values have been set; both start at zero.
            if (_height > 0 && _width > 0)
            {
                this.BeforeResize(_height, _width);
            }
            // Marks the camp as loading so callers wait until OnUpdate sees every march's
            // resources loaded.
            CampState = ChapterBattleAniMarchState.LoadResProgress;
        }
        /// <summary>
        /// Records the size so that later OnShowCampMarch calls can replay it.
        /// </summary>
        public void BeforeResize(float width,float height)
        {
            _width = width;
            _height = height;
            if (_marchDirecton == DIRCTION_INDEX_ENUM.RIGHT)
            {
                var scaleX = _width / 1366;
                var scaleY = _height / 768;
                _ = Mathf.Max(scaleX, scaleY) * Vector3.one;
            }
        }

        /// <summary>
        /// Scans the marches in list order: the first march found in a Progress state sets that
        /// state and ends the scan, while a Complete state is written only when the last march
        /// holds it and no earlier march was in progress. Example: [AdmissionComplete,
        /// AdmissionProgress] gives AdmissionProgress; [AdmissionComplete, AdmissionComplete] gives
        /// AdmissionComplete. With no marches, or a last march in an unlisted state, CampState
        /// keeps its previous value.
        /// </summary>
        public void OnUpdate()
        {
            var marchCount = _marchList.Count;
            for (var index = 0; index < marchCount; index++)
            {
                switch (_marchList[index].MarchProcessState)
                {
                    case ChapterBattleAniMarchState.LoadResProgress:
                        CampState = ChapterBattleAniMarchState.LoadResProgress;
                        return;
                    case ChapterBattleAniMarchState.LoadResComplete:
                        if (index == marchCount - 1)
                        {
                            CampState = ChapterBattleAniMarchState.LoadResComplete;
                        }
                        continue;
                    case ChapterBattleAniMarchState.AdmissionProgress:
                        CampState = ChapterBattleAniMarchState.AdmissionProgress;
                        return;
                    case ChapterBattleAniMarchState.AdmissionComplete:
                        if (index == marchCount - 1)
                        {
                            CampState = ChapterBattleAniMarchState.AdmissionComplete;
                        }
                        continue;
                    case ChapterBattleAniMarchState.BeforeBattleProgress:
                        CampState = ChapterBattleAniMarchState.BeforeBattleProgress;
                        return;
                    case ChapterBattleAniMarchState.BeforeBattleComplete:
                        if (index == marchCount - 1)
                        {
                            CampState = ChapterBattleAniMarchState.BeforeBattleComplete;
                        }
                        continue;
                    case ChapterBattleAniMarchState.BattleProgress:
                        CampState = ChapterBattleAniMarchState.BattleProgress;
                        return;
                    case ChapterBattleAniMarchState.FlyDropComplete:
                        if (index == marchCount - 1)
                        {
                            {
                                CampState = ChapterBattleAniMarchState.FlyDropComplete;
                            }
                        }
                        continue;
                    case ChapterBattleAniMarchState.BattleComplete:
                        if (index == marchCount - 1)
                        {
                            CampState = ChapterBattleAniMarchState.BattleComplete;
                        }
                        continue;
                    default:
                        continue;
                }
            }
        }
        /// <summary>
        /// Only the RIGHT camp is set idle, at its idle position with the fixed (90,0,0) rotation;
        /// other camps are left as they are.
        /// </summary>
        public void SetMarchIdle()
        {
            var marchCount = _marchList.Count;
            for (var index = 0; index < marchCount; index++)
            {
                var marchControl = _marchList[index];
                if (_marchDirecton == DIRCTION_INDEX_ENUM.RIGHT)
                {
                    marchControl.IdleMarch(
                    marchControl.IdlePos,
                    new Vector3(90, 0, 0),
                    SPRITE_ACTION_ENUM.IDLE
                    );
                }
            }
        }

        /// <summary>
        /// RIGHT marches are placed at once with the run animation and marked AdmissionComplete in
        /// the same call. Other camps walk from AdmissionPos to IdlePos over _admissionTime and are
        /// marked complete by the AdmissionComplete callback, so OnUpdate reports AdmissionProgress
        /// until the last one arrives.
        /// </summary>
        public void StartAdmission()
        {
            var marchCount = _marchList.Count;
            for (var index = 0; index < marchCount; index++)
            {
                var marchControl = _marchList[index];
                if (_marchDirecton == DIRCTION_INDEX_ENUM.RIGHT)
                {
                    // After its first battle the RIGHT camp stays at its battle positions, so the
                    // idle position is moved there before the next admission.
                    if (_isFirstBattleMoveComplete)
                    {
                        marchControl.IdlePos = marchControl.BattlePos;
                    }
                    marchControl.IdleMarch(
                        marchControl.IdlePos,
                        new Vector3(90, 0, 0),
                        SPRITE_ACTION_ENUM.RUN
                        );
                    marchControl.OnUpdateMarchProcessState(ChapterBattleAniMarchState.AdmissionComplete);
                }
                else
                {
                    marchControl.MoveMarch(
                        marchControl.AdmissionPos,
                        marchControl.IdlePos,
                        new Vector3(90, 0, 0),
                        _admissionTime,
                        AdmissionComplete,
                        SPRITE_ACTION_ENUM.IDLE
                    );
                    marchControl.OnUpdateMarchProcessState(ChapterBattleAniMarchState.AdmissionProgress);

                }
            }
        }

        /// <summary>
        /// Callback passed to MoveMarch, run when one march reaches its idle position.
        /// </summary>
        private void AdmissionComplete(ChapterBattleAniMarchControl moveMarchControl)
        {
            moveMarchControl.OnUpdateMarchProcessState(ChapterBattleAniMarchState.AdmissionComplete);
        }

        /// <summary>
        /// Back-row marches that are not soldier type 4 run from IdlePos to BattlePos over
        /// _beforeBattleTime and are marked complete by BeforeBattleComplete; every other march is
        /// marked complete at once and starts fighting. For the RIGHT camp the walk happens only
        /// before its first battle, while other camps never set the flag and walk every time.
        /// </summary>
        public void StartBattleBefore()
        {
            
            var marchCount = _marchList.Count;
            // The RIGHT camp keeps its (90,0,0) rotation; other camps use zero rotation for this
            // move.
            var eulerAngles = Vector3.zero;
            if (_marchDirecton == DIRCTION_INDEX_ENUM.RIGHT)
            {
                eulerAngles = new Vector3(90, 0, 0);
            }
            for (var index = 0; index < marchCount; index++)
            {
                var marchControl = _marchList[index];
                if (marchControl.MarchPosition >= ColumnNum && marchControl.SoldierType !=4 && !_isFirstBattleMoveComplete)
                {
                    marchControl.MoveMarch(
                        marchControl.IdlePos,
                        marchControl.BattlePos,
                        eulerAngles,
                        _beforeBattleTime,
                        BeforeBattleComplete,
                        SPRITE_ACTION_ENUM.RUN
                    );
                    marchControl.OnUpdateMarchProcessState(ChapterBattleAniMarchState.BeforeBattleProgress);
                    if (_marchDirecton == DIRCTION_INDEX_ENUM.RIGHT)
                    {
                    } 
                }
                else
                {
                    marchControl.OnUpdateMarchProcessState(ChapterBattleAniMarchState.BeforeBattleComplete);
                    marchControl.FightMarch();
                }
            }
        }
        
        private void BeforeBattleComplete(ChapterBattleAniMarchControl moveMarchControl)
        {
            moveMarchControl.OnUpdateMarchProcessState(ChapterBattleAniMarchState.BeforeBattleComplete);
        }

        /// <summary>
        /// Starts the fight phase and schedules its end with FairyGUI timers. The RIGHT camp simply
        /// ends after _battleTime. Other camps get random deaths every deadTime seconds, _deadTimes
        /// times (1.5 to 7.5 s), end at _battleTime minus deadTime (8.5 s), and get one drop tick
        /// per march every _dropBaseTimes seconds.
        /// </summary>
        public void StartBattle()
        {
            // Recorded before the loop so the RIGHT camp's next StartAdmission and
            // StartBattleBefore use battle positions.
            _isFirstBattleMoveComplete = (_marchDirecton == DIRCTION_INDEX_ENUM.RIGHT);
            var marchCount = _marchList.Count;
            for (var index = 0; index < marchCount; index++)
            {
                var marchControl = _marchList[index];
                // Back-row marches that walked forward start fighting here; the others were
                // started by StartBattleBefore.
                if (marchControl.MarchPosition >= ColumnNum && marchControl.SoldierType !=4)
                {
                    marchControl.FightMarch();
                }
                marchControl.OnUpdateMarchProcessState(ChapterBattleAniMarchState.BattleProgress);
            }
            if (_marchDirecton == DIRCTION_INDEX_ENUM.RIGHT)
            {
                FairyGUI.Timers.inst.Add(_battleTime, 1, BattleComplete);
            }else
            {
                var deadDelayTime = _battleTime - deadTime;
                FairyGUI.Timers.inst.Add(deadTime, _deadTimes, BattleProgressDead);
                FairyGUI.Timers.inst.Add(deadDelayTime, 1, BattleComplete);
                // The check keeps a second StartBattle from stacking a drop sequence on one still
                // running; the counter restarts at the first march.
                if (!FairyGUI.Timers.inst.Exists(BattleProgressDeadDrop))
                {
                    CoundDonwn = 1;
                    var marchCountCount = _marchList.Count;
                    // The repeat count equals the march count so each march gets one tick; with no
                    // marches the first tick removes the timer, because the counter already
                    // exceeds the count.
                    FairyGUI.Timers.inst.Add(_dropBaseTimes, marchCountCount, BattleProgressDeadDrop);
                }
            }
            
        }
        /// <summary>
        /// One-based index of the march whose drop is scheduled on the next BattleProgressDeadDrop
        /// tick; reset to 1 when the sequence ends or the manager is disposed.
        /// </summary>
        int CoundDonwn = 1;
        /// <summary>
        /// Only LEFT marches play the death animation; every march is marked BattleComplete either
        /// way.
        /// </summary>
        private void BattleComplete(object param)
        {
            var marchCount = _marchList.Count;
            for (var index = 0; index < marchCount; index++)
            {
                var marchControl = _marchList[index];
                if (_marchDirecton == DIRCTION_INDEX_ENUM.LEFT)
                {
                    marchControl.FightDeadMarch();
                }
                marchControl.OnUpdateMarchProcessState(ChapterBattleAniMarchState.BattleComplete);
            }
        }

        /// <summary>
        /// Called from outside once the drop flight is over; OnUpdate reports FlyDropComplete when
        /// the last march holds that state.
        /// </summary>
        public void FlyDropComplete()
        {
            
            var marchCount = _marchList.Count;
            for (var index = 0; index < marchCount; index++)
            {
                var marchControl = _marchList[index];
                marchControl.OnUpdateMarchProcessState(ChapterBattleAniMarchState.FlyDropComplete);
            }
        }
        /// <summary>
        /// Fires _deadTimes times; on each tick every LEFT march gets FightRandomDeadMarch.
        /// </summary>
        private void BattleProgressDead(object param)
        {
            var marchCount = _marchList.Count;
            for (var index = 0; index < marchCount; index++)
            {
                var marchControl = _marchList[index];
                if (_marchDirecton == DIRCTION_INDEX_ENUM.LEFT)
                {
                    marchControl.FightRandomDeadMarch();
                }
            }
        }
      
        /// <summary>
        /// Each tick schedules the drop of the march at CoundDonwn minus one, LEFT camp only,
        /// through a one-shot timer delayed by GetDropTimeByIndex, then advances the counter.
        /// Example with 6 marches and 1 s ticks: index 0 drops about 1.33 s after StartBattle (1 +
        /// 2/6), index 5 about 7.33 s (6 + 8/6).
        /// </summary>
        private void BattleProgressDeadDrop(object param)
        {
            var marchCountCount = _marchList.Count;
            for (var index = 0; index < marchCountCount; index++)
            {
                var marchControl = _marchList[index];
                if (_marchDirecton == DIRCTION_INDEX_ENUM.LEFT && CoundDonwn ==(index + 1))
                {
                    // The closure captures this iteration's marchControl, so the drop appears at
                    // that march's BattlePos after the loop has moved on.
                    FairyGUI.Timers.inst.Add(GetDropTimeByIndex(index, marchCountCount), 1, (j) =>
                    {
                        // The same random value is added on all three axes, so the offset lies on
                        // the diagonal between 0.1 and 0.3.
                        var randow = UnityEngine.Random.Range(0.1f, 0.3f); ;
                        if (_chapterNewMainEffectManager != null && _chapterNewMainEffectManager.CurDropObjePool != null)
                        {
                            var obj = _chapterNewMainEffectManager.CurDropObjePool.GetDropObject();
                            if (obj != null)
                            {
                                obj.transform.position = marchControl.BattlePos + new Vector3(randow, randow, randow);
                                obj.SetActive(true);
                                // Raised only when an object was actually taken from the pool.
                                _chapterNewMainEffectManager.isCanFly = true;
                            }
                        }
                    });
                    // Only one march matches the counter, so the scan stops there.
                    break;
                }
            }
            
            CoundDonwn++;
            // Once every march has had its tick, the repeating timer is removed and the counter
            // reset for the next battle.
            if(CoundDonwn > marchCountCount)
            {
                FairyGUI.Timers.inst.Remove(BattleProgressDeadDrop);
                CoundDonwn = 1;
            }
        }
        /// <summary>
        /// Delay between a march's tick and its drop: index plus 2 over the march count for indices
        /// 0 to 4, 8 over the count for index 5, and a flat 1 for higher indices. With 3 marches,
        /// index 2 gives 4/3, about 1.33 s. Callers pass an index below marchCount, so the count is
        /// at least 1.
        /// </summary>
        public float GetDropTimeByIndex(int index, int marchCount)
        {
            switch (index)
            {
                case 0:
                    return 2f / marchCount;
                case 1:
                    return 3f / marchCount;
                case 2:
                    return 4f / marchCount;
                case 3:
                    return 5f / marchCount;
                case 4:
                    return 6f / marchCount;
                case 5:
                    return 8f / marchCount;
                default:
                    return 1;
            }
        }

        /// <summary>
        /// Cancels the three timers registered by name, disposes every march control and empties
        /// the list so OnShowCampMarch can build a fresh camp.
        /// </summary>
        public void OnDispose()
        {
            if (FairyGUI.Timers.inst.Exists(BattleProgressDead))
            {
                FairyGUI.Timers.inst.Remove(BattleProgressDead);
            }
            if (FairyGUI.Timers.inst.Exists(BattleComplete))
            {
                FairyGUI.Timers.inst.Remove(BattleComplete);
            }
            if (FairyGUI.Timers.inst.Exists(BattleProgressDeadDrop))
            {
                FairyGUI.Timers.inst.Remove(BattleProgressDeadDrop);
                CoundDonwn = 1;
            }
            for (int index = 0; index < _marchList.Count; index++)
            {
                _marchList[index].OnDispose();
            }
            _marchList.Clear();
            CoundDonwn = 1;
        }

        public ChapterBattleAniCampManager()
        {
            // Initial capacity of six matches two rows of ColumnNum marches.
            _marchList = new List<ChapterBattleAniMarchControl>(6);
            _selfCampHeroHeadPos = new List<Vector3>()
            {
                new Vector3(656.2f, 401, 10),
                new Vector3(656.2f, 478, 10),
                new Vector3(656.2f, 555, 10),
                new Vector3(425.2f, 441, 10),
                new Vector3(425.2f, 518, 10),
                new Vector3(425.2f, 595, 10)
            };
            // Phase durations fed to MoveMarch and the FairyGUI timers: 6 for admission, 1 for the
            // forward walk, 10 for the whole battle.
            _admissionTime = 6;
            _beforeBattleTime = 1;
            _battleTime = 10;
            _dropBaseTimes = 1f;
            // Five random-death ticks spaced 1.5 apart, ending before the battle-complete timer at
            // 8.5.
            _deadTimes = 5;
            deadTime = 1.5f;
        }
    }
}
