/*
 * Keeps the client-side state of one troop march in an RTS battle. It holds the latest server
 * TroopInfo and a Unity GameObject, and tracks the march's team, soldier counts, target, attackers
 * and incoming-attack warnings. Server pushes arrive through UpdateInfo, UpdateMarchInfo,
 * UpdateBelongAssemblyInfo and OnServerBattleSync. Most of them end in UpdateAllData, which turns
 * the server status into an EMarchType, rebuilds the path timing, places the object and redraws
 * the HUD and path line. Each frame, Update moves the march along its path or eases it toward its
 * battle position. Initialize must run before any update, and IClass.OnReset hands back pooled
 * helpers and lines and destroys the GameObject.
 */
using System;
using System.Collections.Generic;
using AudioStudioUnity;
using GameFramework.Battle.Core;
using UnityEngine;
using com.quareno.got.config;
using Mellemex.Mars.WebGameFramework;
using Mellemex.Mars.Got.Timer;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// Implements IClass, so OnReset is the teardown hook; Initialize resets the per-use flags
    /// (attack state, drag status, in-use, dead) that a reused instance depends on.
    /// </summary>
    public class MarchObject : IClass, IRtsBattleObjectVo, IRtsOperate
    {
        /// <summary>
        /// One incoming-attack warning: the id of the attacking march, the id of the red line drawn
        /// for it (0 when no line is drawn), the random angle that places the line's far end, and
        /// its marker. Instances come from MemoryPoolMgr.GetNotifyData and go back through
        /// RecoverItem when the warning is removed.
        /// </summary>
        public class NotifyData : IMemoryPoolInterface
        {
            public long sourceId;
            public uint lineId;
            public float rad;
            public AttackNotifyPoint point;
            /// <summary>
            /// Left empty; the fields are filled through the four-argument overload after an
            /// instance is taken from the pool.
            /// </summary>
            public void Init()
            {
            }

            public void Init(long sourceId, uint lineId, float rad, AttackNotifyPoint point)
            {
                this.sourceId = sourceId;
                this.lineId = lineId;
                this.rad = rad;
                this.point = point;
            }
            /// <summary>
            /// Clears every field so a recycled instance carries no stale line id or marker
            /// reference.
            /// </summary>
            public void Reset()
            {
                sourceId = 0;
                lineId = 0;
                rad = 0;
                point = null;
            }
        }

        /// <summary>
        /// Scene object created in Initialize and destroyed in OnReset; Transform, Position and
        /// SetPosition all work through it.
        /// </summary>
        private GameObject m_object;

        /// <summary>
        /// Id of the path line currently drawn with DrawLineTool; 0 means none, and UpdateLine
        /// deletes the old line before drawing a new one.
        /// </summary>
        private uint marchLineId = 0;

        /// <summary>
        /// Constant pool type; the setter discards any value.
        /// </summary>
        public EClassType classType
        {
            get => EClassType.RTS_MarchObject;
            set { }
        }
        
        /// <summary>
        /// Latest server snapshot. UpdateInfo replaces it whole, UpdateMarchInfo replaces only its
        /// troopMarch, and OnReset sets it to null.
        /// </summary>
        public com.quareno.got.protocol.TroopInfo Info;

        /// <summary>
        /// Assembly data passed to Initialize or OnUpdateAssemblyInfo; when non-null, SpriteType
        /// becomes Assembly (unless hidden) and SelfCoordinateType reports an assembly coordinate.
        /// </summary>
        public com.quareno.got.protocol.RtsAssembly AssemblyInfo { get; private set; }

        /// <summary>
        /// Null when there is no Info or the march carries no chariot data; a non-null value makes
        /// the sprite a WarChariot.
        /// </summary>
        public com.quareno.got.protocol.RtsMarchCarInfo WarChariotInfo
        {
            get
            {
                if(Info == null)
                {
                    return null;
                }
                else
                {
                    return Info.carInfo;
                }
            }
        }

        /// <summary>
        /// Assembly this march has joined. While set, SpriteType is None, so the object and its
        /// path line are hidden, and UpdateBelongAssemblyInfo copies the leader's movement into
        /// Info.
        /// </summary>
        public com.quareno.got.protocol.RtsAssembly BelongAssembly { get; private set; }

        /// <summary>
        /// War-type-specific behaviour. It is created only for Winterfell and LostPlace wars and is
        /// null otherwise, which is why every call goes through "?.".
        /// </summary>
        public MarchExpandBaseCom ExpandCom { get; private set; }

        // 移动中
        public bool IsMoving()
        {
            // March and Return are the only types for which Update calls UpdatePosition; every
            // other type is placed by UpdateAllData or OnUpdateBattlePosition.
            return Type == EMarchType.March || Type == EMarchType.Return;
        }
        
        /// <summary>
        /// Each assignment raises the status event through OnMarchStateChanged, even when the new
        /// value equals the old one, because the setter does not compare them.
        /// </summary>
        public EMarchType Type
        {
            get => type;

            set
            {
                type = value;
                OnMarchStateChanged();
            }
        }

        /// <summary>
        /// Checked in order: a building or collecting status hides the march, then membership in
        /// another assembly hides it, then its own assembly, then a chariot, and otherwise a
        /// soldier. For example, a march with carInfo that has joined an assembly gives None, and
        /// None hides the GameObject and skips the path line.
        /// </summary>
        public RtsSpriteType SpriteType
        {
            get
            {
                if (Info.troopMarch.status == com.quareno.got.protocol.RtsMarchStatus.StatusBuilding
                    || Info.troopMarch.status == com.quareno.got.protocol.RtsMarchStatus.StatusCollect)
                {
                    return RtsSpriteType.None;
                }
                if(BelongAssembly != null)
                {
                    return RtsSpriteType.None;
                }
                if(AssemblyInfo != null)
                {
                    return RtsSpriteType.Assembly;
                }
                else if(WarChariotInfo != null)
                {
                    return RtsSpriteType.WarChariot;
                }
                return RtsSpriteType.Soldier;
            }
        }

        /// <summary>
        /// True as soon as any hero in the list is a lord according to LordData; false for an empty
        /// list or a missing Info.
        /// </summary>
        public bool IsLordMarch
        {
            get
            {
                if(Info == null)
                {
                    return false;
                }
                else
                {
                    for(int i = 0; i < Info.heroList.Count; i++)
                    {
                        if(GotGame.Data.LordData.IsLord(Info.heroList[i].heroId))
                        {
                            return true;
                        }
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Id of the unit this march is heading for, or 0 without Info.
        /// </summary>
        public long TargetId
        {
            get
            {
                if(Info == null)
                {
                    return 0;
                }
                return Info.troopMarch.targetId;
            }
        }

        /// <summary>
        /// Reports an assembly coordinate when the march either leads (AssemblyInfo) or has joined
        /// (BelongAssembly) an assembly, and a player coordinate otherwise.
        /// </summary>
        public com.quareno.got.protocol.TargetCoordinateType SelfCoordinateType
        {
            get
            {
                if(BelongAssembly != null || AssemblyInfo != null)
                {
                    return com.quareno.got.protocol.TargetCoordinateType.CoordinateTypeAssembly;
                }
                return com.quareno.got.protocol.TargetCoordinateType.CoordinateTypePlayer;
            }
        }

        public com.quareno.got.protocol.TargetCoordinateType TargetType
        {
            get
            {
                if(Info == null)
                {
                    return com.quareno.got.protocol.TargetCoordinateType.CoordinateTypeNone;
                }
                return Info.troopMarch.targetUnitEnum;
            }
        }

        /// <summary>
        /// Holds an EWinterMarchTeam value as an int. Initialize assigns it only for the Winterfell
        /// and LostPlace war types, and most visual choices (HUD, line colour, voices, range
        /// effect) branch on it.
        /// </summary>
        public int Team { get; set; }

        /// <summary>
        /// True only for a teammate march whose deposit player is the local player; a march of the
        /// local player itself has Team SELF and so gives false.
        /// </summary>
        public bool IsDepositSelfMarch
        {
            get
            {
                return Team == (int)EWinterMarchTeam.TEAMMATE && GotGame.Data.PlayerData.checkIsMyself(Info.troopMarch.depositPlayerId);
            }
        }

        /// <summary>
        /// Soldier id to current count. InitSoldier fills it from battleInfo, and
        /// OnServerBattleSync overwrites the ids it receives. GetTroopsSoldier returns this same
        /// dictionary object, so callers see later changes.
        /// </summary>
        private Dictionary<int, int> soldierIntPair = new Dictionary<int, int>();
        /// <summary>
        /// Soldier id to initial count; when an id appears more than once in the soldier list, the
        /// first entry wins.
        /// </summary>
        private Dictionary<int, int> soldierInitCount = new Dictionary<int, int>();
        public bool IsInUse { get; set; }
        
        public bool IsDead { get; set; }
        
        public Dictionary<int, int> GetTroopsSoldier()
        {
            return soldierIntPair;
        }
        
        /// <summary>
        /// Groups current counts into big types by integer division: key / 1000 - 1. Example: ids
        /// 1001 (100) and 1005 (50) become type 0 with 150, and 2003 (80) becomes type 1 with 80. A
        /// new dictionary is built on each call.
        /// </summary>
        public Dictionary<int, int> GetBigTypeNumDic()
        {
            Dictionary<int, int> troopsSoldier = GetTroopsSoldier();
            Dictionary<int, int> bigTypeNumDic = new Dictionary<int, int>();
            foreach (var keyValuePair in troopsSoldier)
            {
                var bigType = keyValuePair.Key / 1000 - 1;
                if (bigTypeNumDic.ContainsKey(bigType))
                {
                    bigTypeNumDic[bigType] += keyValuePair.Value;
                }
                else
                {
                    bigTypeNumDic[bigType] = keyValuePair.Value;
                }
            }

            return bigTypeNumDic;
        }
        
        /// <summary>
        /// Returns the key with the largest count. The test is a strict "&gt;", so on a tie the
        /// first pair met in enumeration order wins. Example: {0:150, 1:80} gives 0. An empty
        /// dictionary, or one whose counts are all 0 or less, gives 0.
        /// </summary>
        public int GetMarchSoldierType(Dictionary<int, int> bigTypeNumDic)
        {
            int bigTypeMost = 0;
            int maxNum = 0;
            foreach (var keyValuePair in bigTypeNumDic)
            {
                if (keyValuePair.Value > maxNum)
                {
                    maxNum = keyValuePair.Value;
                    bigTypeMost = keyValuePair.Key;
                }
            }
            return bigTypeMost;
        }

        public Dictionary<int, int> GetTroopsSoldierInit()
        {
            return soldierInitCount;
        }

        /// <summary>
        /// Computed from soldierIntPair in UpdateSoldier and passed to selfSelectControl.Refresh;
        /// it stays null until an update with battleInfo arrives.
        /// </summary>
        private List<bool> rangeList;

        private SelfSelectControl selfSelectControl;

        private ArmyHud hud;
        
        public IRtsBattleObjectVo Target { get; set; }
        
        public Transform Transform
        {
            get { return m_object.transform; }
        }
        
        /// <summary>
        /// After the object has been destroyed, this logs an error and returns the last value
        /// passed to SetPosition, so readers still get a usable point.
        /// </summary>
        public Vector3 Position
        {
            get
            {
                if (m_object == null)
                {
                    Debug.LogError("部队" + Info.tid + "已被销毁");
                    return lastPosition ;
                }
                return m_object.transform.position;
            }
        }
        
        /// <summary>
        /// In OnUpdateBattlePosition, gaps shorter than this are closed gradually; gaps at or
        /// beyond it snap to the target position at once.
        /// </summary>
        private float maxCorrectDistance = 3f;
        
        /// <summary>
        /// Pooled effect parented under the march while it is unselected and has living attackers;
        /// ShowBeingAttack and OnReset return it to the pool.
        /// </summary>
        private GameObject beingAttackedEff;

        /// <summary>
        /// Last value reported by UpdateNotifyUI, so the notify event fires only when the warning
        /// state flips.
        /// </summary>
        private bool isInAttack;

        /// <summary>
        /// Marches currently attacking this one. Entries are added when a SELF march targets it
        /// through SetTargetMarch; dead or recycled entries are pruned in CheckBeingAttack.
        /// </summary>
        public List<IRtsBattleObjectVo> BeingAttackedList { get; set; } = new List<IRtsBattleObjectVo>();
        
        /// <summary>
        /// Start of a short fight window in Time.time seconds; 0 means no window. IsInBattle
        /// reports true inside it, and Update closes it once fightDuration (2 s) has passed.
        /// </summary>
        private float startFightTime;
        private float fightDuration = 2f;
        
        /// <summary>
        /// Last position passed to SetPosition. It is the fallback for Position and the reference
        /// for deciding whether warnings need redrawing.
        /// </summary>
        private Vector3 lastPosition;

        /// <summary>
        /// Unit facing direction, written through SetForward toward the target or along the path.
        /// </summary>
        [NonSerialized] 
        public Vector3 Forward = new Vector3(1, 0, 0);
        
        [NonSerialized] 
        private Vector3 battleForward = new Vector3(1, 0, 0);
        
        public Vector3 AttackerBattleForward { get; set; }
        
        /// <summary>
        /// Outside StatusBattle, while alive and once an attacker direction is known (non-zero),
        /// the march faces its attacker; otherwise it faces the direction stored toward its own
        /// target.
        /// </summary>
        public Vector3 BattleForward
        {
            get
            {
                if (Info.troopMarch.status != com.quareno.got.protocol.RtsMarchStatus.StatusBattle &&
                    AttackerBattleForward != Vector3.zero &&
                    !IsDead)
                {
                    return AttackerBattleForward;
                }

                return battleForward;
            }
        }
        
        
        /// <summary>
        /// Copy of Forward taken while moving along the path, kept apart from target-facing
        /// updates.
        /// </summary>
        [NonSerialized] 
        public Vector3 ServerForward = new Vector3(1, 0, 0);

        /// <summary>
        /// World positions of the server path nodes, rebuilt by UpdatePath. Node 0 is the start,
        /// and nextPathIndex is the node currently being approached.
        /// </summary>
        [NonSerialized] 
        private List<Vector3> serverPathList = new List<Vector3>();

        /// <summary>
        /// Displayed position when the update arrived, or the server coordinate in battle; exposed
        /// read-only as BattlePosition.
        /// </summary>
        private Vector3 battlePosition;

        public Vector3 BattlePosition => battlePosition;
        
        public Vector3 AttackerPosition { get; set; }

        /// <summary>
        /// One more than tpEndTime, or 0 when the march data is missing.
        /// </summary>
        public long ReturnCityEndTime
        {
            get
            {
                if (Info == null || Info.troopMarch == null)
                {
                    return 0;
                }
                else
                {
                    return Info.troopMarch.tpEndTime + 1;
                }
            }
        }

        /// <summary>
        /// Voice clip names picked at random by PlayCommanderVoice; it is filled only for SELF
        /// marches in Initialize.
        /// </summary>
        List<string> commanderVoiceList = new List<string>();  

        /// <summary>
        /// Falls back to 1 when the data is missing or the server speed is 0; otherwise returns the
        /// value converted by BattleUtils.GetSpeed.
        /// </summary>
        public float Speed
        {
            get
            {
                if(Info != null && Info.troopMarch != null && Info.troopMarch.speed != 0f)
                {
                    return BattleUtils.GetSpeed(Info.troopMarch.speed);
                }
                return 1f;
            }
        }

        /// <summary>
        /// Time.time of the last throttled voice. PlayCommanderVoice and
        /// PlayMainCommanderAttackVoice share a 3-second gap between plays.
        /// </summary>
        private float lastPlaySoundTime = 0;      
        /// <summary>
        /// Hero id to skill voice clip; it is cleared and refilled in Initialize for SELF marches.
        /// </summary>
        private Dictionary<int, string> commanderAttackVoice = new Dictionary<int, string>();  

        /// <summary>
        /// Without Info, a fresh empty list is returned so callers can iterate without a null
        /// check; anything added to that list is not kept.
        /// </summary>
        public List<com.quareno.got.protocol.RtsMarchHero> HeroList
        {
            get
            {
                if(Info == null)
                {
                    return new List<com.quareno.got.protocol.RtsMarchHero>();
                }
                return Info.heroList;
            }
        }

        /// <summary>
        /// Order value from the march data, or 0 when it is missing.
        /// </summary>
        public int Order
        {
            get
            {
                if (Info != null && Info.troopMarch != null)
                {
                    
                    return Info.troopMarch.order;
                }
                return 0;
            }
        }

        private long lastTime;

        // 服务器最后帧时间
        private long lastServerTime;

        /// <summary>
        /// Current interpolation segment: the Time.time it started, the position it started from,
        /// and the Time.time at which the march should reach serverPathList[nextPathIndex].
        /// </summary>
        private float _lastClientTime;
        private Vector3 _lastClientPos;
        private float _pathEndTime;

        /// <summary>
        /// Position computed for this frame, or the server coordinate for static states;
        /// GetPosition returns it, and it can differ from Position while battle correction runs.
        /// </summary>
        private Vector3 currentPosition;
        /// <summary>
        /// Both indices start at 1 in UpdatePath and advance together. nextPathIndex indexes
        /// serverPathList, and serverNextPathIndex indexes Info.troopMarch.pathList in
        /// GetMarchLeftTime.
        /// </summary>
        private int nextPathIndex;
        private int serverNextPathIndex;
        
        /// <summary>
        /// Set in SetTargetMarch: true when this march or its new target belongs to the local
        /// player.
        /// </summary>
        public bool IsRelatedToSelf;

        /// <summary>
        /// Sets up a march for use. It builds the GameObject, decides the Team from the war type,
        /// creates the HUD and expand component, preloads effects and gathers the commander voices
        /// for SELF marches. The HUD, range effect and voices all depend on Team, so the team must
        /// be settled first.
        /// </summary>
        public void Initialize(Transform parent, com.quareno.got.protocol.TroopInfo info, com.quareno.got.protocol.RtsAssembly assembly = null)
        {
            isInAttack = false;
            justDraggedStatus = 0;
            IsInUse = true;
            IsDead = false;
            this.Info = info;
            this.AssemblyInfo = assembly;
            
            // The object is named after the troop id, and the box collider lets physics queries
            // hit it.
            m_object = new GameObject("Army" + info.tid);
            m_object.AddComponent<RtsObjectMonoBase>().OnSetData(this);

            var boxCollider = m_object.AddComponent<BoxCollider>();
            boxCollider.size = new Vector3(1,1,0.5f);
            m_object.transform.SetParent(parent);
            // Winterfell teams: the local player's own march is SELF. A march sharing the local
            // non-zero alliance is TEAMMATE when that id is positive. Everything else is ENEMY.
            // Example: local alliance 42 with march alliance 42 gives TEAMMATE; march alliance 0
            // gives ENEMY.
            if (RTSScene.Instance.CurWarType == com.quareno.got.protocol.AllianceWarTypeEnum.AllianceWarTypeWinterfell)
            {
                if (info.playerId == GotGame.Data.PlayerData.getPlayerID())
                {
                    Team = (int) EWinterMarchTeam.SELF;
                }
                else if (info.allianceId != 0 && info.allianceId == GotGame.Data.PlayerData.GetAllianceId())
                {
                    // A matching but negative alliance id is still treated as ENEMY.
                    Team = info.allianceId > 0 ? (int) EWinterMarchTeam.TEAMMATE : (int) EWinterMarchTeam.ENEMY;
                }
                else
                {
                    Team = (int) EWinterMarchTeam.ENEMY;
                }

                // Soldier counts are filled before the HUD and the expand component are created
                // for this war type.
                InitSoldier();             

                hud = ClassManager.Get<ArmyHud>(EClassType.RTS_ArmyHud);
                hud.Init(this);
                ExpandCom = new WinterFellMarchExpandCom(this, hud);
            }
            else if (RTSScene.Instance.CurWarType == com.quareno.got.protocol.AllianceWarTypeEnum.AllianceWarTypeLostPlace)
            {
                if (info.playerId == GotGame.Data.PlayerData.getPlayerID())
                {
                    Team = (int) EWinterMarchTeam.SELF;
                }
                else if (info.allianceId == LostPlaceMapDataPlugin.Instance.SelfCampVo.CampId)
                {
                    Team = info.allianceId > 0 ? (int) EWinterMarchTeam.TEAMMATE : (int) EWinterMarchTeam.ENEMY;
                }
                else if(info.allianceId != LostPlaceMapDataPlugin.Instance.SelfCampVo.CampId)
                {
                    Team = (int) EWinterMarchTeam.ENEMY;
                }
                              
                InitSoldier(); 

                hud = ClassManager.Get<ArmyHud>(EClassType.RTS_ArmyHud);
                hud.Init(this);
                ExpandCom = new LostPlaceMarchExpandCom(this, hud);
            }
            // For other war types ExpandCom and hud stay null, so this call and the HUD updates
            // throughout the class do nothing.
            ExpandCom?.OnInitialize();
            // Every march starts unselected. This also raises the selection event and sets the
            // being-attacked effect from the current attacker list.
            SetSelected(false);

            // Preloading only happens when Load_All_Effect is on. Hero ids of 0 are skipped, and
            // logistics marches load one extra effect besides the two fixed ones.
            if (BattleUtils.Load_All_Effect)
            {
                for (int j = 0; j < info.heroList.Count; j++)
                {
                    if (info.heroList[j].heroId != 0)
                    {
                        ArmyManager.PreloadCommanderSkill(info.heroList[j].heroId, Team == (int) EWinterMarchTeam.SELF);
                    }
                }

                ArmyManager.LoadSingleSkillEffectByResId(41400018);
                ArmyManager.LoadSingleSkillEffectByResId(41400026);
                if (info.isLogistics)
                {
                    ArmyManager.LoadSingleSkillEffectByResId(41400025);
                }                 
            }

            // Cleared before refilling so a reused instance does not keep the previous march's
            // skill voices.
            commanderAttackVoice.Clear();
            
            // Only the local player's marches get the range effect, the march point and the
            // commander voices.
            if (Team == (int) EWinterMarchTeam.SELF)
            {
                InitRangeEffect();

                marchPoint = ClassManager.Get<MarchPoint>(EClassType.RTS_MarchPoint);
                marchPoint.Init();
                marchPoint.Hide();
                commanderVoiceList.Clear();
                //添加指挥官语音
                List<com.quareno.got.protocol.RtsMarchHero> heroList = HeroList;
                // A config value of "0" means the commander has no clip of that kind.
                if (heroList.Count > 0 && heroList[0].heroId != 0)
                {
                    Audio_commander commander = GotGame.configManager.audio_commanderConfig.Get((uint)heroList[0].heroId);
                    if(commander != null)
                    {

                        if (commander.walk_audio != "0")
                        {
                            commanderVoiceList.Add(commander.walk_audio);
                        }

                        if (commander.battle_audio != "0")
                        {
                            commanderVoiceList.Add(commander.battle_audio);
                        }
                    }                    
                }
                
                // Collects every hero's skill clip, keyed by hero id, so a repeated hero id keeps
                // the last clip read.
                for (int heroIndex = 0; heroIndex < heroList.Count; heroIndex++)
                {
                    Audio_commander commander =
                        GotGame.configManager.audio_commanderConfig.Get((uint) heroList[heroIndex].heroId);
                    if(commander != null)
                    {
                        if (heroIndex == 0)
                        {
                            if (commander.walk_audio != "0")
                            {
                                commanderVoiceList.Add(commander.walk_audio);
                            }

                            if (commander.battle_audio != "0")
                            {
                                commanderVoiceList.Add(commander.battle_audio);
                            }
                        }

                        if (commander.skill_audio != "0")
                        {
                            commanderAttackVoice[heroList[heroIndex].heroId] = commander.skill_audio;
                        }
                    }                    
                }
            }
        }

        /// <summary>
        /// The stored direction runs from this march toward the attacker; Unity's normalized
        /// returns zero when the two points coincide, and BattleForward then ignores it.
        /// </summary>
        public void SetAttackerPosition(Vector3 position)
        {
            AttackerPosition = position;
            AttackerBattleForward = (AttackerPosition - Position).normalized;
            hud?.OnMarchStateChanged(GetMarchState());
            
        }
        
        public void PlayDeadAni()
        {
            hud?.PlayDeadAni();            
        }
        
        public void PlayReturnCityAni(long endTime)
        {
            hud?.PlayReturnCityAni(endTime);                
        }
        
        public void HideReturnCity()
        {
            hud?.HideReturnCity();                
        }
        
        /// <summary>
        /// At most one play every 3 s of Time.time. Range(int, int) excludes the upper bound, so
        /// every index in the list can be chosen.
        /// </summary>
        public void PlayCommanderVoice()
        {
            if (Time.time - lastPlaySoundTime < 3f) return;
            if (commanderVoiceList.Count > 0)
            {
                int index = UnityEngine.Random.Range(0, commanderVoiceList.Count);
                AudioManager.PlayVoice(commanderVoiceList[index], Transform.gameObject);
                lastPlaySoundTime = Time.time;
            }
        }
        
        /// <summary>
        /// Uses only the first hero's skill clip and shares the 3-second throttle.
        /// </summary>
        private void PlayMainCommanderAttackVoice()
        {
            if (Time.time - lastPlaySoundTime < 3f) return;
            if (HeroList.Count > 0 && commanderAttackVoice.ContainsKey(HeroList[0].heroId))
            {
                AudioManager.PlayVoice(commanderAttackVoice[HeroList[0].heroId], Transform.gameObject);
                lastPlaySoundTime = Time.time;
            }
        }
        
        /// <summary>
        /// Plays without the throttle and does not update lastPlaySoundTime.
        /// </summary>
        public void PlayCommanderAttackVoice(int commanderId)
        {
            if (commanderAttackVoice.ContainsKey(commanderId))
            {
                AudioManager.PlayVoice(commanderAttackVoice[commanderId], Transform.gameObject);
            }
        }

        public Vector3 GetPosition()
        {
            return currentPosition;
        }
        
        public long GetTargetMarchId()
        {
            if(Info != null && Info.troopMarch != null)
            {
                return Info.troopMarch.targetId;
            }
            return 0;
        }
        
        /// <summary>
        /// Rebuilds the soldier data from battleInfo. The totals add up every list entry, but each
        /// dictionary keeps only the first entry per id. Example: two entries for id 1001 with 100
        /// and 50 current give SoldierCount 150 but soldierIntPair[1001] = 100.
        /// </summary>
        private void InitSoldier()
        {
            soldierIntPair.Clear();
            soldierInitCount.Clear();
            InitSoldierCount = 0;
            SoldierCount = 0;
            if (Info.battleInfo != null)
            {
                for (int i = 0; i < Info.battleInfo.soldierList.Count; i++)
                {
                    InitSoldierCount += Info.battleInfo.soldierList[i].initNum;
                    SoldierCount += Info.battleInfo.soldierList[i].curNum;
                    if (soldierIntPair.ContainsKey(Info.battleInfo.soldierList[i].soldierId) == false)
                        soldierIntPair.Add(Info.battleInfo.soldierList[i].soldierId,
                            Info.battleInfo.soldierList[i].curNum);   
                    
                    if (soldierInitCount.ContainsKey(Info.battleInfo.soldierList[i].soldierId) == false)
                        soldierInitCount.Add(Info.battleInfo.soldierList[i].soldierId,
                            Info.battleInfo.soldierList[i].initNum);
                }
            }
        }

        /// <summary>
        /// Recounts SoldierCount from the new battleInfo. rangeList is derived from soldierIntPair,
        /// which this method leaves as it is.
        /// </summary>
        private void UpdateSoldier()
        {
            if (Info.battleInfo != null)
            {
                rangeList = BattleUtils.GetArmyRangeList(soldierIntPair);
                
                SoldierCount = 0;
                for (int i = 0; i < Info.battleInfo.soldierList.Count; i++)
                {
                    SoldierCount += Info.battleInfo.soldierList[i].curNum;
                }

                // The IsDead guard makes the die event and the warning cleanup happen only once
                // per life.
                if (IsDead == false && SoldierCount == 0)
                {
                    IsDead = true;
                    
                    GameBase.eventManager.TriggerEvent(
                        (int)EventNameRts.Event_On_Troops_Die, 
                        Info.tid);
                    
                    ClearNotifyLines();
                }
            }
        }
        
        /// <summary>
        /// Takes a pooled range effect, attaches it under the march with the shared offset and
        /// keeps it hidden until SetRangeVisible. When the pool returns null nothing is stored, and
        /// SetRangeVisible tries again later.
        /// </summary>
        public void InitRangeEffect()
        {
            GameObject range = ArmyManager.GetRangeEffect();
            if (range != null)
            {
                selfSelectControl = range.GetComponent<SelfSelectControl>();
                selfSelectControl.Init(Info.soldierSkillType);
                range.transform.SetParent(Transform);
                range.transform.localPosition = Vector3.zero + RTSConstHelper.MarchEffectOffset;
                range.SetActive(false);
            }
        }
        
        /// <summary>
        /// Ignored when the GameObject was never created. Soldier totals are refreshed before
        /// UpdateAllData, so the HUD receives the new counts.
        /// </summary>
        public void UpdateInfo(com.quareno.got.protocol.TroopInfo info)
        {
            if (m_object == null || m_object.transform == null)
            {
                Debug.LogError(info.tid +" 初始化有问题");
                return;
            }
            Info = info;
            UpdateSoldier();            
            UpdateAllData();
        }

        /// <summary>
        /// Only stores the data; nothing is redrawn until the next UpdateAllData.
        /// </summary>
        public void OnUpdateAssemblyInfo(com.quareno.got.protocol.RtsAssembly assembly)
        {
            AssemblyInfo = assembly;
        }

        /// <summary>
        /// Replaces only the movement part of Info and reruns the full refresh.
        /// </summary>
        public void UpdateMarchInfo(com.quareno.got.protocol.TroopMarch troopMarch)
        {
            if (m_object == null || m_object.transform == null)
            {
                Debug.LogError(Info.tid +" 初始化有问题");
                return;
            }
            Info.troopMarch = troopMarch;
            UpdateAllData();
        }

        /// <summary>
        /// Leaving an assembly (null) parks the march where it is and clears its path. Joining
        /// mirrors the leader's status, coordinate, frame time, speed and path nodes into this
        /// march's own list, so clearing one list later does not empty the other.
        /// </summary>
        public void UpdateBelongAssemblyInfo(com.quareno.got.protocol.RtsAssembly assembly)
        {
            BelongAssembly = assembly;
            if(BelongAssembly == null)
            {
                this.Info.troopMarch.status = com.quareno.got.protocol.RtsMarchStatus.StatusPark;
                this.Info.troopMarch.pathList.Clear();
            }
            else
            {
                Info.troopMarch.status = assembly.leader.troopMarch.status;
                Info.troopMarch.coordinate = assembly.leader.troopMarch.coordinate;
                Info.troopMarch.lastFrameTime = assembly.leader.troopMarch.lastFrameTime;
                Info.troopMarch.speed = assembly.leader.troopMarch.speed;
                Info.troopMarch.pathList.Clear();
                for (int i = 0; i < assembly.leader.troopMarch.pathList.Count; i++)
                {
                    Info.troopMarch.pathList.Add(assembly.leader.troopMarch.pathList[i]);
                }
            }
            
            UpdateAllData();
        }
        
        /// <summary>
        /// Updates the first stored skill whose id matches; an unknown skill id or a march without
        /// a chariot is ignored.
        /// </summary>
        public void OnUpdateWarChariotSkill(int skillId, long lastUseSkillTime)
        {
            if(WarChariotInfo != null)
            {
                com.quareno.got.protocol.RtsMarchCarSkillInfo exSkillInfo = WarChariotInfo.skillInfo.Find(obj =>
                {
                    return skillId == obj.skillId;
                });
                if (exSkillInfo != null)
                {
                    exSkillInfo.lastUseSkillTime = lastUseSkillTime;
                }
            }
        }

        /// <summary>
        /// Only changes the local type; the next server update sets the type again from its status.
        /// </summary>
        public void Stop()
        {
            Type = EMarchType.Park;
        }

        /// <summary>
        /// When the target changes, this march unregisters from the old target. It then faces a
        /// target that is still in use and, if it is a SELF march, registers on the target's
        /// attacked list. A null target clears Target and skips the facing step.
        /// </summary>
        public void SetTargetMarch(IRtsBattleObjectVo target)
        {
            if (Target != null && target != Target)
            {
                Target.RemoveAttackingMarchObject(this);
            }

            // With a null target, target?.Team yields null, which never equals SELF, so only this
            // march's own team decides the flag.
            IsRelatedToSelf = Team == (int) EWinterMarchTeam.SELF || target?.Team == (int) EWinterMarchTeam.SELF;
            
            Target = target;
            if (CheckTargetIsAvailable())
            {
                SetForward(target.Position - Position);
                battleForward = (target.Position - Position).normalized;
                if (Team == (int) EWinterMarchTeam.SELF)
                {
                    target.AddAttackingMarchObject(this);
                }
            }
            hud?.UpdateHeadShow();
        }

        /// <summary>
        /// Duplicates are ignored, so repeated calls by one attacker add it only once.
        /// </summary>
        public void AddAttackingMarchObject(IRtsBattleObjectVo obj)
        {
            if (BeingAttackedList.Contains(obj) == false)
            {
                BeingAttackedList.Add(obj);
            }
        }
        
        /// <summary>
        /// Removes only the first matching entry, then prunes dead entries and refreshes the effect
        /// and the HUD count.
        /// </summary>
        public void RemoveAttackingMarchObject(IRtsBattleObjectVo obj)
        {
            for (int i = 0; i < BeingAttackedList.Count; i++)
            {
                if (BeingAttackedList[i] == obj)
                {
                    BeingAttackedList.RemoveAt(i);
                    break;
                }
            }
            CheckBeingAttack();
        }

        /// <summary>
        /// Walks backwards so RemoveAt does not skip the element that moves into the freed slot.
        /// </summary>
        public void CheckBeingAttack()
        {
            for (int i = BeingAttackedList.Count - 1; i >= 0; i--)
            {
                if (BeingAttackedList[i].IsDead || BeingAttackedList[i].IsInUse == false)
                {
                    BeingAttackedList.RemoveAt(i);
                }
            }
            
            ShowBeingAttack(BeingAttackedList.Count > 0);
            
            hud?.UpdateBeingAttackNum(BeingAttackedList);
        }

        /// <summary>
        /// Clears Target when the target's TargetId equals id, and removes at most one warning
        /// whose source is id, releasing its line, marker and pooled data.
        /// </summary>
        public void CheckNeedRemoveTarget(long id)
        {
            if (Target != null && Target.TargetId == id)
            {
                Target = null;
            }

            for (int i = 0; i < notifyList.Count; i++)
            {
                if (notifyList[i].sourceId == id)
                {
                    if (notifyList[i].lineId != 0)
                    {
                        DrawLineTool.Instance.DelMultiDestinationLines(notifyList[i].lineId);
                    }
                    if (notifyList[i].point != null)
                    {
                        notifyList[i].point.Hide();
                        ClassManager.Free(notifyList[i].point);
                    }
                    MemoryPoolMgr.Instance.RecoverItem(notifyList[i]);
                    notifyList.RemoveAt(i);
                    break;
                }
            }
        }

        /// <summary>
        /// Drag follow-up for the next accepted UpdateAllData: 1 plays a commander voice, 2 plays
        /// the main commander's attack voice, and either is then reset to 0.
        /// </summary>
        private int justDraggedStatus = 0;

        public void SetJustDraggedStatus(int status)
        {
            justDraggedStatus = status;
        }
        
        /// <summary>
        /// isSelect is stored before ShowBeingAttack runs, because the effect is shown only for
        /// unselected marches.
        /// </summary>
        public void SetSelected(bool isSelect)
        {
            this.isSelect = isSelect;
            hud?.SetSelected(isSelect);
            GameBase.eventManager.TriggerEvent((int)EventNameRts.Event_On_Troops_Selected_Changed, Info.tid);

            if(isSelect && Team == (int) EWinterMarchTeam.SELF)
            {
                PlayCommanderVoice();
            }
            
            ShowBeingAttack(BeingAttackedList.Count > 0);
        }

        /// <summary>
        /// Invoked at the end of every Update and cleared in OnReset.
        /// </summary>
        public System.Action UpdateCallback;
        
        /// <summary>
        /// Creates the range effect on first use. Showing it also refreshes it with the current
        /// rangeList; hiding it only deactivates it.
        /// </summary>
        public void SetRangeVisible(bool visible)
        {
            if (selfSelectControl == null)
            {
                InitRangeEffect();
            }

            if (selfSelectControl != null)
            {
                selfSelectControl.gameObject.SetActive(visible);
                if (visible)
                {
                    selfSelectControl.Refresh(rangeList);
                }
            }
        }

        private bool isSelect;

        private EMarchType type;

        private MarchPoint marchPoint;
        
        public bool IsSelect()
        {
            return isSelect;
        }
        /// <summary>
        /// Applies the current Info. A snapshot is ignored when an earlier accepted frame time is
        /// newer and both times are non-zero. Example: lastServerTime 5000 with incoming 4800 is
        /// dropped, while incoming 0 is accepted. Order matters here: the frame time and server
        /// coordinate are recorded first, the status branch sets Type and position, and visibility,
        /// UI, line and the expand component follow.
        /// </summary>
        private void UpdateAllData()
        {
            //当获取到的数据服务器效验时间大于且在当前时间之前lastServerTime>0，出现这种情况有的可能是卡顿，但获取到的数据是之前效验的数据
            
            if (lastServerTime > Info.troopMarch.lastFrameTime && lastServerTime != 0 &&
                Info.troopMarch.lastFrameTime > 0) return;
            
            // Facing toward a live target is set before anything else.
            if (CheckTargetIsAvailable())
            {
                SetForward(Target.Position - Position);
                battleForward = (Target.Position - Position).normalized;
            }
            
            if (justDraggedStatus == 1)
            {
                PlayCommanderVoice();
                justDraggedStatus = 0;
            } else if (justDraggedStatus == 2)
            {
                PlayMainCommanderAttackVoice();
                justDraggedStatus = 0;   
            }

            // currentPosition starts as the server coordinate, while battlePosition starts as the
            // displayed position and is replaced by the server coordinate only in battle.
            lastServerTime = Info.troopMarch.lastFrameTime;
            lastTime = lastServerTime;
            currentPosition = BattleUtils.GetVector3(Info.troopMarch.coordinate, true);
            battlePosition = Position;

            // Dead marches snap to the server coordinate and hide the march point.
            if (Info.troopMarch.status == com.quareno.got.protocol.RtsMarchStatus.StatusDead)
            {
                lastTime = BattleUtils.GetServerTimeMs();
                Type = EMarchType.Dead;
                SetPosition(currentPosition);
                marchPoint?.Hide();
            }
            else if (Info.troopMarch.status == com.quareno.got.protocol.RtsMarchStatus.StatusBattle)
            {
                // The fight window starts now. The catch-up time is the distance from the
                // displayed position to the server coordinate divided by speed, minus whole
                // seconds elapsed since the server frame. Example: distance 6 at speed 2 is 3 s; a
                // frame 1.9 s old gives costTime 1, so the end is 2 s from now.
                marchPoint?.Hide();
                battlePosition = BattleUtils.GetVector3(Info.troopMarch.coordinate, true);
                Type = EMarchType.Battle;
                startFightTime = Time.time;

                _lastClientTime = Time.time;
                _lastClientPos = Position;

                float totalCostTime =
                    Vector3.Distance(_lastClientPos, BattleUtils.GetVector3(Info.troopMarch.coordinate, true)) /
                    BattleUtils.GetSpeed(Info.troopMarch.speed);

                long costTime = (TimeUtils.GetServerTimeMs() - Info.troopMarch.lastFrameTime) / 1000;

                _pathEndTime = _lastClientTime + (totalCostTime - costTime);
                
                // Runs once at once so the position moves on this update rather than waiting for
                // the next frame.
                OnUpdateBattlePosition();
            }
            else if (Info.troopMarch.status == com.quareno.got.protocol.RtsMarchStatus.StatusMarch ||
                     Info.troopMarch.pathList.Count > 1)
            {
                // This test comes before the remaining status checks, so a Building, Collect, Park
                // or other status whose path still has more than one node is handled as moving.
                // RvOReturn marches become Return; every other march type becomes March.
                Type = Info.troopMarch.marchType == com.quareno.got.protocol.RtsMarchType.RvOReturn
                    ? EMarchType.Return
                    : EMarchType.March;
                // UpdatePath must run first, since UpdatePosition reads serverPathList,
                // nextPathIndex and _pathEndTime.
                UpdatePath();
                UpdatePosition();
            }
            else if (Info.troopMarch.status == com.quareno.got.protocol.RtsMarchStatus.StatusBuilding)
            {
                // Static states snap to the server coordinate and hide the march point; a status
                // not matched by any branch leaves Type and position unchanged.
                Type = EMarchType.Building;
                SetPosition(currentPosition);
                marchPoint?.Hide();
            }
            else if (Info.troopMarch.status == com.quareno.got.protocol.RtsMarchStatus.StatusCollect)
            {
                Type = EMarchType.Collect;
                SetPosition(currentPosition);
                marchPoint?.Hide();
            }
            else if (Info.troopMarch.status == com.quareno.got.protocol.RtsMarchStatus.StatusSupply)
            {
                Type = EMarchType.Supply;
                SetPosition(currentPosition);
                marchPoint?.Hide();
            }
            else if(Info.troopMarch.status == com.quareno.got.protocol.RtsMarchStatus.StatusAssembly)
            {
                Type = EMarchType.Assembly;
                SetPosition(currentPosition);
                marchPoint?.Hide(); 
            }
            else if (Info.troopMarch.status == com.quareno.got.protocol.RtsMarchStatus.StatusAssemblyComplete)
            {
                Type = EMarchType.AssemblyComplete;
                SetPosition(currentPosition);
                marchPoint?.Hide();
            }
            else if (Info.troopMarch.status == com.quareno.got.protocol.RtsMarchStatus.StatusCollectSupply)
            {
                // The CollectSupply and Park branches also stamp lastTime with the current server
                // time.
                lastTime = BattleUtils.GetServerTimeMs();
                Type = EMarchType.ReturnCity1;
                SetPosition(currentPosition);
                marchPoint?.Hide();
            }
            else if (Info.troopMarch.status == com.quareno.got.protocol.RtsMarchStatus.StatusCollectSupplyComplete)
            {
                lastTime = BattleUtils.GetServerTimeMs();
                Type = EMarchType.ReturnCity1Complete;
                SetPosition(currentPosition);
                marchPoint?.Hide();
            }
            else if (Info.troopMarch.status == com.quareno.got.protocol.RtsMarchStatus.StatusPark)
            {
                lastTime = BattleUtils.GetServerTimeMs();
                Type = EMarchType.Park;
                SetPosition(currentPosition);
                marchPoint?.Hide();
            }
            

            // Visibility is decided after Type and position are settled, so a hidden march still
            // tracks its data.
            if (SpriteType == RtsSpriteType.None)
            {
                m_object.SetActive(false);
            } 
            else 
            {
                m_object.SetActive(true);
            }
            UpdateUI();
            UpdateLine();
            
            ExpandCom?.OnUpdateAllData();
        }

        /// <summary>
        /// Turns the server path into world points and starts a new segment toward node 1. The
        /// segment starts from the displayed position, or from the server coordinate when the
        /// object still sits at the origin.
        /// </summary>
        private void UpdatePath()
        {
            serverPathList.Clear();
            for (int i = 0; i < Info.troopMarch.pathList.Count; i++)
            {
                serverPathList.Add(BattleUtils.GetVector3(Info.troopMarch.pathList[i], true));
            }

            serverNextPathIndex = 1;
            nextPathIndex = 1;
            _lastClientTime = Time.time;
            if (Position.Equals(Vector3.zero))
            {
                _lastClientPos = BattleUtils.GetVector3(Info.troopMarch.coordinate, true);
            }
            else
            {
                _lastClientPos = Position;
            }

            // Duration = distance from the server coordinate to node 1 divided by speed, minus
            // whole elapsed seconds (clamped at 0). Example: 10 units at speed 2 is 5 s; a frame
            // 2.5 s old gives costTime 2, so the segment ends 3 s from now. A path with fewer than
            // two nodes gives distance 0.
            float distance = 0;
            if (nextPathIndex < serverPathList.Count)
            {
                distance = Vector3.Distance(BattleUtils.GetVector3(Info.troopMarch.coordinate, true),
                    serverPathList[nextPathIndex]);
            }

            float totalCostTime = distance / BattleUtils.GetSpeed(Info.troopMarch.speed);

            long costTime = Math.Max((TimeUtils.GetServerTimeMs() - Info.troopMarch.lastFrameTime) / 1000, 0);

            _pathEndTime = _lastClientTime + (totalCostTime - costTime);

            // marchPoint exists only for SELF marches; it marks the last path node for spy marches
            // and is hidden for all other march types.
            if (marchPoint != null)
            {
                if (Info.troopMarch.marchType == com.quareno.got.protocol.RtsMarchType.RvOSpyOther)
                {
                    marchPoint.Show(serverPathList[serverPathList.Count - 1]);
                }
                else
                {
                    marchPoint.Hide();
                }
            }
        }
        
        /// <summary>
        /// Pushes soldier count, rage and state to the HUD when battle data exists. The march time
        /// passed on is the remaining travel estimate added to TimeUtils.GetServerTime().
        /// </summary>
        private void UpdateUI()
        {
            if (Info.battleInfo != null)
            {
                hud?.UpdateSoldierCount(SoldierCount, InitSoldierCount);
                hud?.UpdateRage(Info.battleInfo.rage);
                hud?.OnMarchStateChanged(GetMarchState());
                GameBase.eventManager.TriggerEvent((int)EventNameRts.Event_On_Troops_Soldier_Count_Changed, Info.tid);
            }
            hud?.SetMarchTime(GetMarchLeftTime() + TimeUtils.GetServerTime());

            // Only SELF marches have a range effect to refresh.
            if (Team == (int) EWinterMarchTeam.SELF && selfSelectControl != null)
            {
                selfSelectControl.Refresh(rangeList);
            }

            hud?.OnMarchStateChanged(Info.troopMarch.status);
            hud?.OnUpdateDeposit(Team, Info.troopMarch.depositPlayerId);
        }

        /// <summary>
        /// Remaining distance runs from the server coordinate to pathList[serverNextPathIndex],
        /// plus every later segment, divided by speed and truncated. Example: nodes A, B, C with
        /// index 1 give dist(coord, B) + dist(B, C). It returns 0 once the index has passed the
        /// last node.
        /// </summary>
        public long GetMarchLeftTime()
        {
            if (Info.troopMarch.pathList.Count <= serverNextPathIndex)
            {
                return 0;
            }
            float leftDistance = Vector3.Distance(BattleUtils.GetVector3(Info.troopMarch.coordinate, true),
                BattleUtils.GetVector3(Info.troopMarch.pathList[serverNextPathIndex], true));
            for (int i = serverNextPathIndex; i < Info.troopMarch.pathList.Count - 1; i++)
            {
                leftDistance += Vector3.Distance(BattleUtils.GetVector3(Info.troopMarch.pathList[i], true),
                    BattleUtils.GetVector3(Info.troopMarch.pathList[i + 1], true));
            }

            float speed = BattleUtils.GetSpeed(Info.troopMarch.speed);
            return (long)(leftDistance / speed);
            
        }

        /// <summary>
        /// Only the local player's marches raise the status event.
        /// </summary>
        private void OnMarchStateChanged()
        {
            if (Team == (int) EWinterMarchTeam.SELF)
            {
                GameBase.eventManager.TriggerEvent((int)EventNameRts.Event_On_Troops_Status_Changed,
                    Info.tid);
            }
        }

        /// <summary>
        /// Falls back to StatusPark when there is no march data.
        /// </summary>
        public com.quareno.got.protocol.RtsMarchStatus GetMarchState()
        {
            if(Info != null && Info.troopMarch != null)
            {
                return Info.troopMarch.status;
            }
            return com.quareno.got.protocol.RtsMarchStatus.StatusPark;
        }

        /// <summary>
        /// A target must also still be in use, so a recycled object is never faced or registered
        /// on.
        /// </summary>
        private bool CheckTargetIsAvailable()
        {
            return Target != null && Target.IsInUse;
        }

        /// <summary>
        /// Per-frame path interpolation. When the current segment's end time has passed, the march
        /// snaps to the node and starts the next segment from there, with no elapsed-time
        /// correction; at the last node it parks. Otherwise it lerps between the segment start and
        /// the node.
        /// </summary>
        private void UpdatePosition()
        {
            float now = Time.time;
            // The type before this frame is kept so the path line can be redrawn when the type
            // changes.
            var env = Type;

            // No node is left to approach: a still-marching status becomes Park, and the march
            // snaps to the server coordinate.
            if (serverPathList.Count <= nextPathIndex)
            {
                if (Info.troopMarch.status == com.quareno.got.protocol.RtsMarchStatus.StatusMarch)
                {
                    Type = EMarchType.Park;
                }

                currentPosition = BattleUtils.GetVector3(Info.troopMarch.coordinate, true);
                SetPosition(currentPosition);
            }
            else
            {
                Vector3 thisNodePos = serverPathList[nextPathIndex];
                if (now >= _pathEndTime)
                {
                    currentPosition = thisNodePos;

                    // Advancing redraws the line so it starts at the node just reached.
                    if (nextPathIndex < serverPathList.Count - 1)
                    {
                        nextPathIndex++;
                        serverNextPathIndex++;
                        UpdateLine();

                        _lastClientTime = now;
                        _lastClientPos = currentPosition;
                        // 计算新的终点和最终时间
                        float totalCostTime = Vector3.Distance(_lastClientPos, serverPathList[nextPathIndex]) /
                                              BattleUtils.GetSpeed(Info.troopMarch.speed);
                        _pathEndTime = _lastClientTime + totalCostTime;
                    }
                    else
                    {
                        Type = EMarchType.Park;
                    }
                    SetPosition(currentPosition);
                }
                else
                {
                    // Fraction of the segment elapsed. Example: start 10, end 14, now 11 gives
                    // 0.25. Any end time not later than now is handled by the branch above, so the
                    // divisor here is always positive.
                    float stepPerc = (now - _lastClientTime) / (_pathEndTime - _lastClientTime);

                    currentPosition = Vector3.Lerp(_lastClientPos, thisNodePos, stepPerc);
                    SetPosition(currentPosition);
                }

                // Faces the node being approached; the zero vector left when standing on the node
                // keeps the old facing.
                Vector3 tmpForward = thisNodePos - currentPosition;
                tmpForward = tmpForward.normalized;

                if (tmpForward.magnitude > float.Epsilon && Info.troopMarch.pathList.Count > 0)
                {
                    SetForward(tmpForward.normalized);
                    ServerForward = Forward;
                }

                if (Type != env)
                {
                    UpdateLine();
                }
            }

            lastTime = TimeUtils.GetServerTimeMs();
        }

        public void SetForward(Vector3 forward)
        {
            Forward = forward.normalized;
        }

        /// <summary>
        /// Ignored when there is no battle data. Per-id counts are merged (ids missing from the
        /// sync keep their old value), and the total comes from fightInfo, clamped at 0. A living
        /// march restarts the fight window, while a dead one closes it; attackers are re-pruned
        /// last.
        /// </summary>
        public void OnServerBattleSync(com.quareno.got.protocol.TroopFightInfo fightInfo)
        {
            if (Info.battleInfo == null)
            {
                return;
            }

            Dictionary<int, int> pair = BattleUtils.GetSoldierIntPair(fightInfo.soldiers);
            foreach (var keyValuePairTmp in pair)
            {
                soldierIntPair[keyValuePairTmp.Key] = keyValuePairTmp.Value;
            }

            SoldierCount = fightInfo.curSoldierNum;
            if (SoldierCount < 0)
            {
                SoldierCount = 0;
            }
            if (IsDead == false && SoldierCount == 0)
            {
                IsDead = true;
                
                GameBase.eventManager.TriggerEvent(
                    (int)EventNameRts.Event_On_Troops_Die, 
                    Info.tid);
                
                ClearNotifyLines();
            }
            if (CheckTargetIsAvailable())
            {
                SetForward(Target.Position - Position);
                battleForward = (Target.Position - Position).normalized;
            }
            
            Info.battleInfo.rage = fightInfo.rage;
            UpdateUI();
            if (IsDead)
            {
                startFightTime = 0.0f;
            }
            else
            {
                startFightTime = Time.time;
            }
            CheckBeingAttack();
        }

        /// <summary>
        /// Exceptions are logged with their stack trace and rethrown, so the caller still sees the
        /// failure.
        /// </summary>
        public void Update()
        {
            try
            {
                if (IsMoving())
                {
                    UpdatePosition();
                }
                else if (Info.troopMarch.status == com.quareno.got.protocol.RtsMarchStatus.StatusBattle &&
                         Info.troopMarch.pathList.Count == 0)
                {
                    Type = EMarchType.Battle;
                    OnUpdateBattlePosition();
                }
                // When the fight window expires, the attacker position is cleared and the HUD and
                // listeners are told, so the march stops facing its attacker.
                if (startFightTime > 0.0f && Time.time - startFightTime >= fightDuration)
                {
                    startFightTime = 0.0f;
                    AttackerPosition = Vector3.zero;
                    hud?.OnMarchStateChanged(Info.troopMarch.status);
                    GameBase.eventManager.TriggerEvent((int)EventNameRts.Event_Troops_Atker_position_changed, Info.tid);
                }
                hud?.Update();
                UpdateCallback?.Invoke();
            }
            catch (Exception e)
            {
                Debug.LogError("MarchObject异常" + e.StackTrace);
                throw;
            }
        }
        /// <summary>
        /// Eases the displayed position toward currentPosition at twice the march speed while the
        /// gap lies between two frames of movement and maxCorrectDistance; otherwise it snaps.
        /// Example: speed 2 and deltaTime 0.02 give a step of 0.04. A gap of 1 moves 0.08 per
        /// frame, while a gap of 0.05 or 4 snaps.
        /// </summary>
        private void OnUpdateBattlePosition()
        {
            if (CheckTargetIsAvailable())
            {
                SetForward(Target.Position - Position);
                battleForward = (Target.Position - Position).normalized;
            }
            
            Vector3 nowPosition = Position;
            Vector3 offset = BattleUtils.GetSpeed(Info.troopMarch.speed) *
                             Time.deltaTime *
                             (currentPosition - nowPosition).normalized;
            var speed = BattleUtils.GetSpeed(Info.troopMarch.speed) * Time.deltaTime;
            var distance = Vector3.Distance(currentPosition, nowPosition);
            if (distance > speed * 2 && distance < maxCorrectDistance)
            {
                SetPosition(Position + offset*2);
            }
            else
            {
                SetPosition(currentPosition);
            }
        }

        /// <summary>
        /// Dead marches are never in battle; otherwise the fight window or a battle status counts.
        /// </summary>
        public bool IsInBattle()
        {
            if (IsDead)
            {
                return false;
            }
            
            if (startFightTime > 0.0f && Time.time - startFightTime < fightDuration)
            {
                return true;
            }

            return Info.troopMarch.status == com.quareno.got.protocol.RtsMarchStatus.StatusBattle;
        }
        
        /// <summary>
        /// Always removes the previous line first. A new one is drawn only for visible marches of
        /// type March or Return: green by default, the alliance colour for teammates, red for
        /// enemies.
        /// </summary>
        private void UpdateLine()
        {
            if (marchLineId != 0)
            {
                DrawLineTool.Instance.DelMultiLines(marchLineId);
                marchLineId = 0;
            }
            if (SpriteType == RtsSpriteType.None)
            {
                return;
            }
            bool hasPathLine = Type == EMarchType.March || Type == EMarchType.Return;
            if (hasPathLine)
            {
                Color lineColor = Color.green;
                if (Team == (int) EWinterMarchTeam.TEAMMATE)
                {
                    lineColor = RTSConstHelper.AllianceMemberColor;
                }
                else if (Team == (int) EWinterMarchTeam.ENEMY)
                {
                    lineColor = Color.red;
                }
                DrawLineTool.LineInfo lineInfo = new DrawLineTool.LineInfo()
                {
                    color = lineColor,
                    speed = 1f,  
                    isPart = true,
                    isHeadPart = true
                };

                marchLineId = DrawLineTool.Instance.AddMultiLines(lineInfo, GetMultiPointByServerData());
            }
        }

        /// <summary>
        /// Starts at the node before the one being approached, so the line covers the segment in
        /// progress, and flattens each point to x and z. Example: nextPathIndex 2 on a four-node
        /// path gives nodes 1 to 3.
        /// </summary>
        private List<Vector2> GetMultiPointByServerData()
        {
            List<Vector3> pathList = serverPathList;

            List<Vector2> newPointList = new List<Vector2>();

            int startIndex = nextPathIndex - 1;
            if (startIndex < 0)
            {
                startIndex = 0;
            }

            for (int i = startIndex; i < pathList.Count; i++)
            {
                newPointList.Add(new Vector2(pathList[i].x, pathList[i].z));
            }

            return newPointList;
        }

        /// <summary>
        /// Warnings are anchored on Position, so they are redrawn only when the position actually
        /// changed.
        /// </summary>
        public void SetPosition(Vector3 position)
        {
            m_object.transform.position = position;
            hud?.SetPosition(position);
            if (lastPosition != position)
            {
                RefreshTroopNotify();
            }
            lastPosition = position;
        }

        /// <summary>
        /// Active incoming-attack warnings, at most one per source id when added through
        /// UpdateTroopNotify's single-source path.
        /// </summary>
        private List<NotifyData> notifyList = new List<NotifyData>();
        public void UpdateTroopNotify(com.quareno.got.protocol.RtsTroopNotify notify)
        {
            // A list of march ids replaces the whole notify set, one entry per id.
            if (notify.marchIds != null && notify.marchIds.Count > 0)
            {
                ClearNotifyLines();
                for (int i = 0; i < notify.marchIds.Count; i++)
                {
                    MarchObject obj = MarchManager.GetMarchObj(notify.marchIds[i]);
                    AddSingleTroopNotify(notify.marchIds[i], obj != null);
                }
            }
            else
            {
                // Single-source update: a destroy notice releases the matching entry entirely.
                // Otherwise, when the source march exists in MarchManager, its line is removed and
                // its marker hidden, but the entry stays counted. An unknown source that is not
                // being destroyed becomes a new entry.
                bool isUpdated = false;

                MarchObject obj = MarchManager.GetMarchObj(notify.sourceId);
                bool isRemoveNotify = notify.type == com.quareno.got.protocol.RtsNotifyEnum.MarchDestory;
                bool isInVision = obj != null;

                for (int i = 0; i < notifyList.Count; i++)
                {
                    if (notifyList[i].sourceId == notify.sourceId)
                    {
                        if (isRemoveNotify)
                        {
                            if (notifyList[i].lineId != 0)
                            {
                                DrawLineTool.Instance.DelMultiDestinationLines(notifyList[i].lineId);
                            }

                            if (notifyList[i].point != null)
                            {
                                notifyList[i].point.Hide();
                                ClassManager.Free(notifyList[i].point);
                            }
                            MemoryPoolMgr.Instance.RecoverItem(notifyList[i]);
                            notifyList.RemoveAt(i);
                        }
                        else
                        {
                            if (isInVision)
                            {
                                if (notifyList[i].lineId != 0)
                                {
                                    DrawLineTool.Instance.DelMultiDestinationLines(notifyList[i].lineId);
                                }

                                if (notifyList[i].point != null)
                                {
                                    notifyList[i].point.Hide();
                                }

                                notifyList[i].lineId = 0;
                            }
                        }

                        isUpdated = true;
                        break;
                    }
                }

                if (isUpdated == false && isRemoveNotify == false)
                {
                    AddSingleTroopNotify(notify.sourceId, isInVision);
                }
            }

            UpdateNotifyUI();
        }

        /// <summary>
        /// Redraws every warning around the current position. Each entry gets a marker if it lacks
        /// one, and only sources that MarchManager does not hold get a red line again.
        /// </summary>
        public void RefreshTroopNotify()
        {
            for (int i = 0; i < notifyList.Count; i++)
            {
                MarchObject obj = MarchManager.GetMarchObj(notifyList[i].sourceId);
                if (notifyList[i].lineId != 0)
                {
                    DrawLineTool.Instance.DelMultiDestinationLines(notifyList[i].lineId);
                    notifyList[i].lineId = 0;
                }

                if (notifyList[i].point == null)
                {
                    notifyList[i].point = ClassManager.Get<AttackNotifyPoint>(EClassType.RTS_AttackNotifyPoint);
                }

                notifyList[i].point.Hide();
                if (obj == null)
                {
                    // Rotating (1, 0, 0) by rad puts the line's far end one unit from the march at
                    // height 0. Example: rad = 90° gives (Position.x, 0, Position.z + 1).
                    float rad = notifyList[i].rad;
                    Vector3 tmp = new Vector3(1, 0, 0);
                    Vector3 pos = new Vector3(Position.x + tmp.x * Mathf.Cos(rad) - tmp.z * Mathf.Sin(rad), 0,
                        Position.z + tmp.x * Mathf.Sin(rad) + tmp.z * Mathf.Cos(rad));
                    List<Vector2> newPointList = new List<Vector2>();
                    newPointList.Add(new Vector2(pos.x, pos.z));
                    newPointList.Add(new Vector2(Position.x, Position.z));
                    notifyList[i].point.Show(pos, Position);
                    notifyList[i].lineId = DrawLineTool.Instance.AddMultiDestinationLines(new DrawLineTool.LineInfo()
                    {
                        color = Color.red,
                        speed = 1f,
                        isPart = true,
                        isHeadPart = true
                    }, newPointList);
                }
            }

            UpdateNotifyUI();
        }
        
        /// <summary>
        /// Raises the notify event only when the list switches between empty and non-empty.
        /// </summary>
        private void UpdateNotifyUI()
        {
            bool isInAttack = notifyList.Count > 0;
            if (isInAttack != this.isInAttack)
            {
                GameBase.eventManager.TriggerEvent((int)EventNameRts.Event_On_Troops_Notify_changed, Info.tid, isInAttack);
                this.isInAttack = isInAttack;
            }
        }

        /// <summary>
        /// The angle is a whole degree from 0 to 359, since the integer Range excludes 360,
        /// converted to radians and kept so later redraws use the same direction. A marker is
        /// always created, but a line and a shown marker exist only when the source is not in
        /// vision.
        /// </summary>
        private void AddSingleTroopNotify(long tid, bool isInVision)
        {
            uint lineId = 0;
            float rad = UnityEngine.Random.Range(0, 360) * Mathf.Deg2Rad;
            AttackNotifyPoint point = ClassManager.Get<AttackNotifyPoint>(EClassType.RTS_AttackNotifyPoint);
            point.Init();
            point.Hide();
            if (isInVision == false)
            {
                Vector3 tmp = new Vector3(1, 0, 0);
                Vector3 pos = new Vector3(Position.x + tmp.x * Mathf.Cos(rad) - tmp.z * Mathf.Sin(rad), 0,
                    Position.z + tmp.x * Mathf.Sin(rad) + tmp.z * Mathf.Cos(rad));
                List<Vector2> newPointList = new List<Vector2>();
                newPointList.Add(new Vector2(pos.x, pos.z));
                newPointList.Add(new Vector2(Position.x, Position.z));
                
                lineId = DrawLineTool.Instance.AddMultiDestinationLines(new DrawLineTool.LineInfo()
                {
                    color = Color.red,
                    speed = 1f,
                    isPart = true,
                    isHeadPart = true
                }, newPointList);
                point.Show(pos, Position);
            }

            NotifyData data = MemoryPoolMgr.Instance.GetNotifyData();
            data.Init(tid, lineId, rad, point);
            
            notifyList.Add(data);
        }
        
        /// <summary>
        /// Releases every line, marker and pooled entry, then empties the list. Clearing an enemy
        /// march also makes MarchManager refresh the local player's attack warnings.
        /// </summary>
        private void ClearNotifyLines()
        {
            for (int i = 0; i < notifyList.Count; i++)
            {
                if (notifyList[i].lineId != 0)
                {
                    DrawLineTool.Instance.DelMultiDestinationLines(notifyList[i].lineId);
                    notifyList[i].lineId = 0;
                }

                if (notifyList[i].point != null)
                {
                    notifyList[i].point.Hide();
                    ClassManager.Free(notifyList[i].point);
                }
                
                MemoryPoolMgr.Instance.RecoverItem(notifyList[i]);
            }

            notifyList.Clear();
            if (Team == (int) EWinterMarchTeam.ENEMY)
            {
                MarchManager.RefreshSelfMarchAttackNotify();
            }
            
        }

        /// <summary>
        /// The effect exists only while the march is alive, in use, unselected and attacked; any
        /// other call with it present returns it to the pool. It sits slightly above the ground at
        /// 0.2 of ArmyScale.
        /// </summary>
        private void ShowBeingAttack(bool isShow)
        {
            if(IsInUse == false || IsDead == true)
            {
                return;
            }
            if (isSelect == false && isShow == true && IsDead == false && IsInUse == true)
            {
                if (beingAttackedEff == null)
                {
                    beingAttackedEff = ArmyManager.GetEnemySelectEffFromPool();
                    if (beingAttackedEff != null)
                    {
                        beingAttackedEff.transform.SetParent(Transform);
                        beingAttackedEff.transform.localScale = new Vector3(0.2f, 0.2f, 0.2f) * BattleUtils.ArmyScale;
                        beingAttackedEff.transform.localPosition = new Vector3(0, 0.02f, 0);
                    }
                }
            }
            else
            {
                if (beingAttackedEff != null)
                {
                    ArmyManager.RecoverEnemySelectEff(beingAttackedEff);
                    beingAttackedEff = null;
                }
            }
        }
        
        /// <summary>
        /// Only the HUD's head display is refreshed.
        /// </summary>
        public void SwitchPerformanceMode()
        {
            hud?.UpdateHeadShow();
        }
        
        /// <summary>
        /// Only a parked SELF march may be ordered back. Other types show a message chosen by type
        /// and return false, and the expand component can still veto a parked march.
        /// </summary>
        public bool OnCheckReturnOrder()
        {
            if(Team != (int) EWinterMarchTeam.SELF)
            {
                return false;
            }

            if(Type != EMarchType.Park)
            {
                if(Type == EMarchType.ReturnCity1)
                {
                    AnimationManager.Instance.FlyTextAni("winterfell_backtocity_repeat", null);
                }
                else if(Type == EMarchType.Collect || Type == EMarchType.Building)
                {
                    AnimationManager.Instance.FlyTextAni(10009229, null);
                }
                else
                {
                    AnimationManager.Instance.FlyTextAni(10009185, null);
                }
                return false;
            }

            if (ExpandCom != null && !ExpandCom.OnCheckReturnOrder())
            {
                AnimationManager.Instance.FlyTextAniNormal(LangUtil.Str(10004364));
                return false;
            }

            return true;
        }
        
        /// <summary>
        /// The dictionary is cleared first, so the Add calls never meet a duplicate key. Winterfell
        /// gives SELF marches MarchStop and MarchTp. LostPlace gives SELF marches MarchStop,
        /// MarchTp and MarchGuard, and the full list only for a single selection, with the chariot
        /// skill only when its config has a positive special_skill. Other LostPlace marches get
        /// MarchShare, and every list ends with Esc.
        /// </summary>
        public void GetOperateList(com.quareno.got.protocol.AllianceWarTypeEnum warType, bool isMultiple, ref Dictionary<RightOperateBtnPos, RightOperateType> operateTypeDic)
        {
            operateTypeDic.Clear();
            if (warType == com.quareno.got.protocol.AllianceWarTypeEnum.AllianceWarTypeWinterfell)
            {
                if(Team == (int) EWinterMarchTeam.SELF)
                {
                    operateTypeDic.Add(RightOperateBtnPos.Pos1, RightOperateType.MarchStop);
                    operateTypeDic.Add(RightOperateBtnPos.Pos2, RightOperateType.MarchTp);

                }
            }
            else if(warType == com.quareno.got.protocol.AllianceWarTypeEnum.AllianceWarTypeLostPlace)
            {
                if(Team == (int) EWinterMarchTeam.SELF)
                {
                    operateTypeDic.Add(RightOperateBtnPos.Pos1, RightOperateType.MarchStop);
                    operateTypeDic.Add(RightOperateBtnPos.Pos2, RightOperateType.MarchTp);
                    operateTypeDic.Add(RightOperateBtnPos.Pos3, RightOperateType.MarchGuard);
                    if (isMultiple == false)
                    {
                        if (Info.carInfo != null)
                        {
                            Lostplace_warchariot cfg = GotGame.configManager.lostplace_warchariotConfig.Get((uint)Info.carInfo.cfg);
                            if(cfg != null && cfg.special_skill > 0)
                            {
                                operateTypeDic.Add(RightOperateBtnPos.Pos4, RightOperateType.WarChariotSkill);
                            }
                        }
                        operateTypeDic.Add(RightOperateBtnPos.Pos5, RightOperateType.MarchSelfSupply);
                        operateTypeDic.Add(RightOperateBtnPos.Pos6, RightOperateType.MarchSelfTreat);
                        if (Info.isLogistics)
                        {
                            operateTypeDic.Add(RightOperateBtnPos.Pos7, RightOperateType.MarchSupply);
                            operateTypeDic.Add(RightOperateBtnPos.Pos8, RightOperateType.MarchTreat);              
                        }
                        operateTypeDic.Add(RightOperateBtnPos.Pos9, RightOperateType.MarchAssembly);
                        operateTypeDic.Add(RightOperateBtnPos.Pos10, RightOperateType.MarchChangeResource);
                        operateTypeDic.Add(RightOperateBtnPos.Pos11, RightOperateType.MarchReturn);
                        
                    }    
                }
                else
                {
                    operateTypeDic.Add(RightOperateBtnPos.Pos1, RightOperateType.MarchShare);
                }
            }
            operateTypeDic.Add(RightOperateBtnPos.Pos12, RightOperateType.Esc);
        }

        /// <summary>
        /// Returns the march to an unused state: the path line and data are dropped, pooled helpers
        /// go back, warnings and the effect are released, and the GameObject is destroyed last,
        /// after the effects parented under it have been handed back.
        /// </summary>
        void IClass.OnReset()
        {
            UpdateCallback = null;
            if (marchLineId != 0)
            {
                DrawLineTool.Instance.DelMultiLines(marchLineId);
                marchLineId = 0;
            }

            AssemblyInfo = null;
            BelongAssembly = null;
            Info = null;
            IsInUse = false;
            if (hud != null)
            {
                ClassManager.Free(hud);
                hud = null;
            }

            if (ExpandCom != null)
            {
                ExpandCom.OnReset();
                ExpandCom = null;
            }
            
            if (selfSelectControl != null)
            {
                ArmyManager.RecoverRangeEffect(selfSelectControl.gameObject);
            }

            if (marchPoint != null)
            {
                ClassManager.Free(marchPoint);
            }

            soldierIntPair.Clear();
            BeingAttackedList.Clear();
            marchPoint = null;
            selfSelectControl = null;

            ClearNotifyLines();
            
            if (beingAttackedEff != null)
            {
                ArmyManager.RecoverEnemySelectEff(beingAttackedEff);
                beingAttackedEff = null;
            }
            
            UnityEngine.Object.DestroyImmediate(m_object);
            m_object = null;
            Target = null;
        }

        /// <summary>
        /// Totals across the soldier list. SoldierCount reaching 0 marks the march dead in
        /// UpdateSoldier and OnServerBattleSync.
        /// </summary>
        public int SoldierCount;
        public int InitSoldierCount;
    }
}
