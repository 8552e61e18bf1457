/*
 * Moves a group of transforms along segments of one named path, frame by frame in Update rather
 * than with tweens. InitPathManager must supply the static path manager first. PlaySpriteAnimation
 * then calls PathsMove, which expands each of the first m_count actions, with its loop type, into
 * moves that each hold their points and one duration per segment, or a single wait. Every
 * transform added with AddMoveTransform keeps its own cursor, start delay and loops left, so all
 * share the moves but run offset in time and position. TimeAndPathControl switches segments and
 * moves, and MoveControl applies the motion. When every transform has used up its loops, playback
 * unlocks and raises an event carrying soldierwalkId.
 */
using System.Collections.Generic;
using UnityEngine;
using Mellemex.Config;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.SpriteAnim;
using Mellemex.Mars.WebGameFramework;

namespace GotTween
{
    /// <summary>
    /// Settings for one step; startNode and endNode are 1-based node numbers, and equal numbers
    /// make the step a wait at that node instead of a move.
    /// </summary>
    [System.Serializable]
    public struct AnimationAction
    {

        public float m_speed;
        public float m_delayTime;
        /// <summary>
        /// When set, a wait lasts a random time between m_delayTime_min and m_delayTime_max instead
        /// of m_delayTime.
        /// </summary>
        public bool isRandom;
        public float m_delayTime_min;
        public float m_delayTime_max;
        public MoveType m_moveType;
        public AnimationLoopType m_loopType;
        public int m_loopTime;
        public int startNode;
        public int endNode;
        public Motion animation;
        public SPRITE_ACTION_ENUM animationType;
        public Vector3 rotation;

        /// <summary>
        /// Default step: one forward pass at speed 1 with no delay and no animation change; the
        /// random bounds start at -1.
        /// </summary>
        public AnimationAction(int start_node, int end_node)
        {
            this.m_delayTime = 0.0f;
            this.m_speed = 1.0f;
            this.m_moveType = MoveType.Normal;
            this.m_loopType = AnimationLoopType.None;
            this.m_loopTime = 0;
            this.startNode = start_node;
            this.endNode = end_node;
            animation = null;
            isRandom=false;
            m_delayTime_min=-1;
            m_delayTime_max=-1;
            animationType=SPRITE_ACTION_ENUM.NO_USE;
            rotation=Vector3.zero;
        }
    }
    public class PathAnimSequence : MonoBehaviour
    {

        public List<AnimationAction> actionList=new List<AnimationAction>();
        public bool m_initialized=false;
        public MoveState m_state;
        /// <summary>
        /// Number of leading actionList entries that PathsMove expands; it must not exceed
        /// actionList.Count.
        /// </summary>
        public int m_count;
        /// <summary>
        /// Passes each transform makes through the whole sequence; -1 repeats forever because loop
        /// counts are then never decremented.
        /// </summary>
        public int LoopTime = 1;

        public int useAnimType;//0普通sprite动画，1Object 龙动画
        /// <summary>
        /// Copy of LoopTime for the running playback; -1 turns off loop counting in
        /// TimeAndPathControl.
        /// </summary>
        private int loopTime_now;
        public string pathName;


        public Transform TransformObject
        {
            get
            {
                return this.transform;
            }
        }
        [HideInInspector]
        public Motion now_animation;
        [HideInInspector]
        public SPRITE_ACTION_ENUM now_anmiationType;

        /// <summary>
        /// Shared by all instances; GetPath returns null until InitPathManager has been called.
        /// </summary>
        private static KitLitePathManager m_pathManager;
        /// <summary>
        /// True while a playback runs. It stops PlaySpriteAnimation from restarting, and OnDisable
        /// clears it so the object can play again after reactivation.
        /// </summary>
        private bool playAnimationLock=false;
        /// <summary>
        /// Per-transform cursor into animationMoveList. path_now_index starts at -1 and time_now at
        /// 0, so the first TimeAndPathControl call steps to segment 0 and snaps the transform to
        /// its start.
        /// </summary>
        private struct QueueState{
            public AnimationMoveStruct struct_move_now;
            public int animationIndex_now;
            public int path_now_index;
            public float time_now;
            public QueueState(AnimationMoveStruct moveStr){
                this.struct_move_now=moveStr;
                this.animationIndex_now=0;
                this.path_now_index=-1;
                this.time_now=0;
            }
        };
        List<NpcController> _npcCtls;
        List<Vector3> _offsets;
        /// <summary>
        /// queueTransformList, delayTimeList, queueStateList, loopLeftList and _offsets are
        /// parallel lists indexed by the same transform number.
        /// </summary>
        public List<Transform> queueTransformList = new List<Transform> ();
        List<float> delayTimeList = new List<float> ();
        /// <summary>
        /// Moves built by PathsMove, read by every transform.
        /// </summary>
        private List<AnimationMoveStruct> animationMoveList = new List<AnimationMoveStruct>();
        List<QueueState> queueStateList=new List<QueueState>();
        List<int> loopLeftList=new List<int>();
        private int finishedCount;
        public Vector3 lookPos;
        private int soldierwalkId;
        /// <summary>
        /// One pass along a path: now_path holds its points and timeList the seconds per segment. A
        /// wait has one point and one entry, where -1 means a random wait.
        /// </summary>
        private struct AnimationMoveStruct{
            public int animationIndex;
            public Vector3[] now_path;
            public List<float> timeList;
            public AnimationMoveStruct(int m_animationIndex){
                this.animationIndex=m_animationIndex;
                this.now_path=null;
                this.timeList=new List<float>();
            }
        };
        public static void InitPathManager(KitLitePathManager pathManager){
            m_pathManager=pathManager;
        }
        public PathAnimSequence(){
            lookPos=Vector3.zero;
        }

        void OnDisable(){
            playAnimationLock=false;
        }
        public void ChangeState(MoveState state){
            if (this.m_state != state)
                this.m_state = state;
        }

        /// <summary>
        /// Must be called before PlaySpriteAnimation, which sizes the per-transform state from this
        /// list; delayTime is the seconds before this transform starts.
        /// </summary>
        public void AddMoveTransform(Transform trans,float delayTime){
            this.queueTransformList.Add(trans);
            this.delayTimeList.Add(delayTime);
        }

        /// <summary>
        /// Controller i belongs to transform i; the controllers get shadow checks and, for
        /// useAnimType 1, animation changes.
        /// </summary>
        public void PlayModelAnimation(List<NpcController> npcCtls,List<Vector3> offsets,int soldierid){
            this._npcCtls=npcCtls;
            this.soldierwalkId = soldierid;
            this.PlaySpriteAnimation(offsets);
        }

        public void PlaySpriteAnimation (List<Vector3> offsets) 
        {

            _offsets = offsets;
            // Ignored while a playback runs. PathsMove must add at least one move, since every
            // transform starts from the first.
            if(!playAnimationLock){
                animationMoveList.Clear();
                queueStateList.Clear();
                loopLeftList.Clear();
                finishedCount=0;
                PathsMove();
                for(int i=0;i<queueTransformList.Count;i++){
                    queueStateList.Add(new QueueState(animationMoveList[0]));
                    loopLeftList.Add(LoopTime);
                }
                loopTime_now=LoopTime;
                playAnimationLock=true;
            }
        }

        /// <summary>
        /// Also drops the transforms and delays, so AddMoveTransform must be called again before
        /// the next play.
        /// </summary>
        public void  StopSpriteAnimation()
        {
            animationMoveList.Clear();
            loopTime_now=LoopTime;
            playAnimationLock=false;
            queueTransformList.Clear();
            delayTimeList.Clear();
            queueStateList.Clear();
        }

        /// <summary>
        /// Unit direction from the first to the second point of action 0's path.
        /// </summary>
        public Vector3 GetStartDirection(){
            Vector3 positionNow=GetPath(0)[0];
            return (GetPath(0)[1]-positionNow).normalized;     
        }

        /// <summary>
        /// Stops tweens on this transform so they do not fight the manual motion. None gives one
        /// forward pass and RestartFromBeginning gives m_loopTime forward passes. The ping-pong
        /// types alternate forward and back: with m_loopTime 2, PingPong_StopAtBegin gives four
        /// passes ending at the start, and PingPong_StopAtEnd gives five ending at the end.
        /// </summary>
        void PathsMove()
        {
            bool reversed=false;
            GotTween.GoKitLite.GoKitLite.instance.stopTweenForTransform(this.transform,true);
            for (int i = 0; i < m_count; i++)
            {
                reversed=false;
                switch (actionList[i].m_loopType)
                {
                    case AnimationLoopType.None:
                        PathMove(i,false);
                        break;
                    case AnimationLoopType.RestartFromBeginning:
                        for(int j=0;j<actionList[i].m_loopTime;j++){
                            PathMove(i,false);
                        }
                        break;
                    case AnimationLoopType.PingPong_StopAtBegin:
                        for(int j=0;j<actionList[i].m_loopTime*2;j++){
                            PathMove(i,reversed);
                            reversed=!reversed;
                        }
                        break;
                    case AnimationLoopType.PingPong_StopAtEnd:
                        for(int j=0;j<actionList[i].m_loopTime*2+1;j++){
                            PathMove(i,reversed);
                            reversed=!reversed;
                       }
                       break;
                }
            }
        }


        /// <summary>
        /// Fits an action into a time from a progress fraction. With endNode 10 and progress 0.35
        /// the start node becomes 3, never below 1, and progress 0 starts at node 1. Speed is the
        /// slice length over the time left, time * (1 - progress): 50 units, time 20 and progress
        /// 0.5 give speed 5. At progress 1 or more the slice is covered in one second.
        /// </summary>
        public void SetPathSpeedAndStartNode(int index,int time,float progress){
            Vector3[] _path=null;
            float speed=1;
            AnimationAction temp=actionList[index];
            if(progress==0){
                temp.startNode=1;
                temp.animationType=SPRITE_ACTION_ENUM.WALK;
            }else{
                int start=(int)(temp.endNode*progress);
                if(start<1){
                    start=1;
                }
                temp.startNode=start;
                temp.animationType=SPRITE_ACTION_ENUM.WALK;
            }
            // Stored before GetPath, because AnimationAction is a struct and GetPath reads the new
            // startNode from the list.
            actionList[index]=temp;
            _path=GetPath(index);
            if(_path!=null){
                float nodelength=0;
                for(var i = 1; i < _path.Length; i++){
                    nodelength+=Vector3.Distance(_path[i - 1], _path[i]);
                }
                if(progress>=1){
                    speed=nodelength/1;
                }else{
                    speed=nodelength/(time*(1-progress));
                }
                temp.m_speed=speed;

            }
            // Stored again so the list holds the new speed.
            actionList[index]=temp;
        }

        /// <summary>
        /// Appends one move for an action; each segment lasts distance / speed, so a 3-unit segment
        /// at speed 1.5 lasts 2 seconds.
        /// </summary>
        public void PathMove(int index,bool reversed=false)
        {
            
            Vector3[] _path=null;
            if(!reversed){
                _path=GetPath(index);
            }else{
                _path=GetReversedPath(index);
                
            }
            AnimationMoveStruct moveTemp;
            float speed=actionList[index].m_speed;
            float timeCalculate=0;

            // A wait: the one-point slice is set to the node's position (node numbers are 1-based,
            // hence -1) and this transform is placed there. Its single time entry is the delay, or
            // -1 for a random one.
            if(actionList[index].startNode==actionList[index].endNode){
                _path[0] = m_pathManager.GetNode(pathName, actionList[index].startNode-1);
                this.transform.position = _path[0];
                if(actionList[index].isRandom){
                    timeCalculate=-1;
                }else{
                    timeCalculate=actionList[index].m_delayTime;
                }

                moveTemp=new AnimationMoveStruct(index);
                moveTemp.now_path=_path;
                moveTemp.timeList.Add(timeCalculate);
                animationMoveList.Add(moveTemp);
                return;
            }
            moveTemp=new AnimationMoveStruct(index);
            moveTemp.now_path=_path;
            if(_path!=null){
                for(var i = 1; i < _path.Length; i++){
                    timeCalculate = Vector3.Distance(_path[i - 1], _path[i]) / speed;
                    moveTemp.timeList.Add(timeCalculate);
                }
            }
            animationMoveList.Add(moveTemp);

            
        }

        /// <summary>
        /// Each transform counts down its start delay, then advances every frame until its loops
        /// left reach 0.
        /// </summary>
        void Update () {
            if(playAnimationLock)
            {
                for (int i = 0; i < queueTransformList.Count; i++)
                {
                    if(delayTimeList[i]<=0 && loopLeftList[i]!=0)
                    {
                        TimeAndPathControl(i,true);
                    }
                    else
                    {
                        delayTimeList[i]=delayTimeList[i]-Time.deltaTime;
                    }

                }

                if(_npcCtls!=null)
                {
                    for(int i=0;i<_npcCtls.Count;i++)
                    {
                        _npcCtls[i].CheckDragonShadow();
                    }
                }
                
            }
		}

        /// <summary>
        /// Applies one frame of motion. From Update (nextupdate true) it moves by deltaTime along
        /// the segment. When the segment's time runs out, it snaps to the segment end plus the
        /// offset and TimeAndPathControl carries the negative remainder on. From that carry (false)
        /// it recurses again if the remainder still overshoots, else moves by the spilled part.
        /// Example: 0.02 s left with deltaTime 0.05 gives -0.03; a next segment of 0.4 s leaves
        /// 0.37 and a 0.03 s step.
        /// </summary>
        void MoveControl(int moveIndex,bool nextupdate){
            Transform trans=queueTransformList[moveIndex];
            float time_now=queueStateList[moveIndex].time_now;
            AnimationMoveStruct struct_move_now=queueStateList[moveIndex].struct_move_now;
            int animationIndex=queueStateList[moveIndex].animationIndex_now;
            int path_now_index=queueStateList[moveIndex].path_now_index;
            // A one-point path is a wait; only the timer runs.
            if(struct_move_now.now_path.Length==1){
                time_now-=Time.deltaTime;
                queueStateList[moveIndex]=new QueueState(struct_move_now){
                    time_now=time_now,
                    animationIndex_now=animationIndex,
                    path_now_index=path_now_index
                };
                return;
            }
            // Unit direction of the segment times the action's speed, so deltaTime * dir covers
            // the segment in its stored duration.
            Vector3 dir=Vector3.Normalize(struct_move_now.now_path[path_now_index+1] - struct_move_now.now_path[path_now_index])*actionList[struct_move_now.animationIndex].m_speed;

            if(nextupdate){
                if(time_now-Time.deltaTime>0){
                    time_now-=Time.deltaTime;
                    queueStateList[moveIndex]=new QueueState(struct_move_now){
                        time_now=time_now,
                        animationIndex_now=animationIndex,
                        path_now_index=path_now_index
                        };
                    trans.position+=(Time.deltaTime*dir);
                }else{
                    time_now-=Time.deltaTime;
                    queueStateList[moveIndex]=new QueueState(struct_move_now){
                        time_now=time_now,
                        animationIndex_now=animationIndex,
                        path_now_index=path_now_index
                        };
                    trans.position=(struct_move_now.now_path[path_now_index+1]+_offsets[moveIndex]);
                    TimeAndPathControl(moveIndex,false);
                }
            }else{
                if(time_now<0){
                    trans.position=(struct_move_now.now_path[path_now_index+1]+_offsets[moveIndex]);
                    TimeAndPathControl(moveIndex,false);
                }else{
                    // timeList[path_now_index] - time_now is the part of this frame already spent
                    // in the new segment.
                    trans.position+=((struct_move_now.timeList[path_now_index]-time_now)*dir);
                }
            }
            
        }

        /// <summary>
        /// Advances one transform's cursor once its time has run out, then hands over to
        /// MoveControl. A finished segment goes to the next segment of the same move, adding the
        /// negative remainder to its duration. A finished move starts the next move at its first
        /// duration, dropping the remainder. When no move is left, the transform restarts from the
        /// first move and its loop count drops by one.
        /// </summary>
        void TimeAndPathControl(int moveIndex,bool nextupdate){
            Transform trans=queueTransformList[moveIndex];
            float time=queueStateList[moveIndex].time_now;
            AnimationMoveStruct struct_move_now=queueStateList[moveIndex].struct_move_now;
            int animationIndex=queueStateList[moveIndex].animationIndex_now;
            int path_now_index=queueStateList[moveIndex].path_now_index;

            if(time<=0){
                path_now_index++;
                if(struct_move_now.timeList.Count>path_now_index){
                    // Time is exactly 0 only for a fresh cursor, so the transform snaps to the
                    // path start plus its offset.
                    if(time==0){
                        trans.position=struct_move_now.now_path[path_now_index]+_offsets[moveIndex];
                    }
                    time=struct_move_now.timeList[path_now_index]+time;
                    // -1 marks a random wait: the time is drawn from the action's bounds, and the
                    // transform takes the action's rotation if non-zero, otherwise faces a point
                    // of the next move's path.
                    if(struct_move_now.timeList[path_now_index]==-1){
                        time=UnityEngine.Random.Range (actionList[struct_move_now.animationIndex].m_delayTime_min,actionList[struct_move_now.animationIndex].m_delayTime_max);
                        if(actionList[struct_move_now.animationIndex].rotation!=Vector3.zero){
                            
                            trans.eulerAngles = actionList[struct_move_now.animationIndex].rotation;
                        }else{
                            if(struct_move_now.now_path.Length>path_now_index+1)
                            {
                                Vector3 pointPos=animationMoveList[animationIndex+1].now_path[path_now_index];
                                lookPos.x=pointPos.x;
                                lookPos.y=trans.transform.position.y;
                                lookPos.z=pointPos.z;
                                
                                trans.LookAt(lookPos);
                            }
                        }
                    }else{
                        if(struct_move_now.now_path.Length>path_now_index+1)
                        {
                            // Faces the next point at the transform's own height, so it turns only
                            // around the vertical axis.
                            Vector3 pointPos=struct_move_now.now_path[path_now_index+1];
                            lookPos.x=pointPos.x;
                            lookPos.y=trans.transform.position.y;
                            lookPos.z=pointPos.z;
                            trans.LookAt(lookPos);
                        }
                    }
                    ChangeAnimation(moveIndex,struct_move_now.animationIndex);

                }else{
                    animationIndex++;
                    if(animationMoveList.Count>animationIndex){
                        struct_move_now=animationMoveList[animationIndex];
                        path_now_index=0;
                        if(struct_move_now.timeList.Count==0||struct_move_now.timeList[path_now_index]==-1){
                            time=UnityEngine.Random.Range (actionList[struct_move_now.animationIndex].m_delayTime_min,actionList[struct_move_now.animationIndex].m_delayTime_max);
                        }else{
                            time=struct_move_now.timeList[path_now_index];
                        }
                        ChangeAnimation(moveIndex,struct_move_now.animationIndex);
                    }else{
                        queueStateList[moveIndex]=new QueueState(animationMoveList[0]);

                        // On dragon paths a one-shot timer calls Restart after a random whole
                        // number of seconds from 5 to 9.
                        if (pathName.Contains("dragon"))
                        {
                            FairyGUI.Timers.inst.Add(UnityEngine.Random.Range(5, 10), 1, Restart);
                        }

                        if(loopTime_now!=-1){
                            loopLeftList[moveIndex]--;
                            // finishedCount rises only when a transform's loops reach 0, so the
                            // event fires once, when the last transform finishes.
                            if(loopLeftList[moveIndex]==0 && ++finishedCount==queueTransformList.Count){
                                loopTime_now=LoopTime;
                                playAnimationLock=false;
                                GameBase.eventManager.TriggerEvent<int>(
                                    1520004, soldierwalkId
                                );
                            }
                        }
                        // No motion this call; the reset cursor is picked up on a later frame.
                        return;
                    }
                
                }
            }
            // QueueState is a struct held in a list, so the updated cursor must be stored back
            // before MoveControl reads it.
            queueStateList[moveIndex]=new QueueState(struct_move_now){
                time_now=time,
                animationIndex_now=animationIndex,
                path_now_index=path_now_index
                };
            MoveControl(moveIndex,nextupdate);
        
        }

        /// <summary>
        /// Stops playback and reports each child object to the city object factory as a finished
        /// dragon.
        /// </summary>
        void Restart(object obj)
        {
            StopSpriteAnimation();
            for (int i = 0; i < gameObject.transform.childCount; i++)
            {
                MainCityPlugin.instance.GetCityObjectFactory().OnDragonFinish(transform.GetChild(i).gameObject, true);
            }
        }

        
        /// <summary>
        /// useAnimType 0 records the action's animation type unless it is NO_USE; 1 forwards it to
        /// the controller at the transform's index.
        /// </summary>
        void ChangeAnimation(int moveIndex,int index){
            switch(useAnimType){
                case 0:
                if(actionList[index].animationType!=SPRITE_ACTION_ENUM.NO_USE)
                {now_anmiationType=actionList[index].animationType;}
                break;
                case 1:
                if(_npcCtls!=null &&moveIndex<_npcCtls.Count &&index<actionList.Count)
                    _npcCtls[moveIndex].ChangeAction(actionList[index].animationType);
                break;
            }

        }

        /// <summary>
        /// Slices the named path between the action's 1-based nodes, converted to 0-based. Reversed
        /// runs it back to front, and any other move type returns the whole path.
        /// </summary>
        Vector3[] GetPath(int index){
            AnimationAction action = actionList[index];
            if(m_pathManager==null)
                return null;
            Vector3[] _path = m_pathManager.GetPath(pathName);
            switch (action.m_moveType)
            {
                case MoveType.Normal:
                    _path = m_pathManager.SubPathByNode(pathName, action.startNode-1, action.endNode-1, false);
                    break;
                case MoveType.Reversed:
                    _path = m_pathManager.SubPathByNode(pathName, action.startNode-1, action.endNode-1, true);
                    break;
            }
            return _path;
        }
        /// <summary>
        /// Same as GetPath with the directions swapped, used for the backward passes of ping-pong
        /// loops.
        /// </summary>
        Vector3[] GetReversedPath(int index){
            AnimationAction action = actionList[index];
            Vector3[] _path = m_pathManager.GetPath(pathName);
            switch (action.m_moveType)
            {
                case MoveType.Normal:
                    _path = m_pathManager.SubPathByNode(pathName, action.startNode-1, action.endNode-1, true);
                    break;
                case MoveType.Reversed:
                    _path = m_pathManager.SubPathByNode(pathName, action.startNode-1, action.endNode-1, false);
                    break;
            }
            return _path;
        }
        /// <summary>
        /// Clears and drops every list and removes any pending Restart timer so it cannot fire on a
        /// disposed sequence.
        /// </summary>
        public void Dispose()
        {
            if (queueStateList != null)
            {
                queueStateList.Clear();
                queueStateList = null;
            }
            if (_npcCtls != null)
            {
                _npcCtls.Clear();
                _npcCtls = null;
            }
            if (_offsets != null)
            {
                _offsets.Clear();
                _offsets = null;
            }
            if (queueTransformList != null)
            {
                queueTransformList.Clear();
                queueTransformList = null;
            }
            if (delayTimeList != null)
            {
                delayTimeList.Clear();
                delayTimeList = null;
            }
            if (animationMoveList != null)
            {
                animationMoveList.Clear();
                animationMoveList = null;
            }
            if (actionList != null)
            {
                actionList.Clear();
                actionList = null;
            }

            FairyGUI.Timers.inst.Remove(Restart);
        }
     }
}
