/*
 * Builds a 4 by 4 grid of soldier formations around zero_point and animates them. CreateAllSprite
 * computes every slot position and each cell's centre into matrixArray, then starts CreateSoldier.
 * That coroutine spreads models of four soldier types over the grid rows across frames, either as
 * GPU-instanced models through ModelManager or as AnimSprites through the particle manager. While
 * isOpenRay is set, Update projects the mouse onto the ground, picks a formation centre near it
 * and runs a ring-by-ring ripple of "Cheer" and "Idle" triggers outward from that formation. Init
 * must run first, and the three serialized lists must each hold at least 16 entries.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using System.Linq;
using System;
using Debug = UnityEngine.Debug;
using GameFramework.Battle.Core;
using Mellemex.Mars.Got.DragonShadow;

namespace Mellemex.Mars.Got.SpriteAnim
{
    [UnityEngine.AddComponentMenu("Tools/SquareConfig")]
    [System.Serializable]
    public partial class SquareConfig : MonoBehaviour
    {
        //粒子效果管理器组件
        SpriteParticleSystemManager manager;

        //创建精灵和表演者粒子信息的脚本
        AnimSpriteCreator creator;

        /// <summary>
        /// Soldier records of normal rarity, loaded in CreateSoldier and summed per type by
        /// GetSoldierNumByType.
        /// </summary>
        List<SoldierVo> soldiers;

        BuildModelPicker buildPicker;

        bool m_isGPUInstancing;

        /// <summary>
        /// Total z extent of four formations plus the three gaps between them. With the defaults
        /// each formation is (9.6 - 3 * 0.3) / 4 = 2.175 deep.
        /// </summary>
        public float width = 9.6f;//计算分行阵排布用的 
        /// <summary>
        /// Total x extent on the same basis. With the defaults each formation is (12.3 - 3 * 0.8) /
        /// 4 = 2.475 wide.
        /// </summary>
        public float length = 12.3f;//计算分行阵排布用的
        public float square_row_gap = 0.3f;//计算分行阵排布用的 

        public float square_column_gap = 0.8f;//计算分行阵排布用的
        /// <summary>
        /// Degrees by which the whole layout is turned about the vertical axis through zero_point.
        /// </summary>
        public float rotation_angle = 16;//计算分行阵排布用的

        List<AnimSprite> sprite_list = new List<AnimSprite>();

        public float size = 1.4f;//绘制用的缩放比例

        /// <summary>
        /// Cells indexed [i, j]. In the layout the first index steps along +x and the second along
        /// -z; CreateSoldier uses the first index as the row for a soldier type.
        /// </summary>
        matrix[,] matrixArray = new matrix[4, 4];

        public Vector3 zero_point = new Vector3(69.3f, 3.42f, 100.34f);//集训中心点

        /// <summary>
        /// Slot rows per cell, read in row-major order, so entry 5 goes to cell [1, 1]. The column
        /// and id lists below follow the same order.
        /// </summary>
        [SerializeField]
        public List<int> squareList_row_list = new List<int>();
        [SerializeField]
        public List<int> squareList_column_list = new List<int>();
        /// <summary>
        /// Each value indexes the 16-name sprite table in CreateAllSprite, so it must lie between 0
        /// and 15.
        /// </summary>
        [SerializeField]
        public List<int> squareList_id_list = new List<int>();

        //阵型内每个列表的行行数
        int[,] squareList_row = new int[4, 4];

        //阵型内每个列表的列列数
        int[,] squareList_column = new int[4, 4];

        //阵型内每个列表的id
        int[,] squareList_id = new int[4, 4];

        /// <summary>
        /// Instancing ids paused during the current CreateSoldier run; they are resumed and cleared
        /// at the end of that run.
        /// </summary>
        List<int> m_gpuInstancingIdList = new List<int>();

        public SquareConfig()
        {

        }

        /// <summary>
        /// Grey tint of about 0.588 on each channel, given to each instanced soldier that carries
        /// ModelInstaning.
        /// </summary>
        private static readonly Color MODEL_COLOR = new Color(150f / 255.0f, 150f / 255.0f, 150 / 255.0f);

        public enum State
        {
            Idle = 0,
            Attack = 1
        }

        /// <summary>
        /// One formation. list holds a sprite name and world position per slot, position is the
        /// average of those slots, ins holds the instanced models spawned there, and state tells
        /// whether the ripple has it cheering.
        /// </summary>
        public struct matrix
        {
            public List<TwoEntry<string, Vector3>> list;
            public Vector3 position;
            public List<IModel> ins;
            public State state;
        }

        /// <summary>
        /// 初始化函数
        /// </summary>
        /// <param name="spriteManager">粒子系统管理器</param>
        /// <param name="_creator">创建动画的纹理数据，用于创建模型。</param>
        public void Init(SpriteParticleSystemManager spriteManager, AnimSpriteCreator _creator, bool isGPUInstancings)
        {
            manager = spriteManager;

            creator = _creator;

            m_isGPUInstancing = isGPUInstancings;

            GotGame.sceneManager.GetScene(GotSceneType.MainCity);
            // The readiness flag is raised here, before CreateAllSprite runs and before the
            // soldier coroutine has spawned anything.
            CitySceneFactory.s_isSoldierSquareReady = true;
            CreateAllSprite();
        }

        /// <summary>
        /// Rebuilds from the current serialized lists and soldier data: the old sprites and models
        /// are removed first, then layout and spawning start again.
        /// </summary>
        public void UpdateSquare()
        {
            RemoveAllSprite();
            CreateAllSprite();
        }

        //加载生成所有的精灵
        public void CreateAllSprite()
        {
            // Every cell gets fresh lists, so slots from an earlier build never mix in.
            Array.Clear(matrixArray, 0, matrixArray.Length);
            //定义每个大方阵横向的士兵数目
            for (int i = 0; i < matrixArray.GetLength(0); ++i)
                for (int j = 0; j < matrixArray.GetLength(1); ++j)
                {
                    matrix tmp = new matrix();
                    tmp.list = new List<TwoEntry<string, Vector3>>();
                    tmp.ins = new List<IModel>();
                    tmp.state = State.Idle;
                    matrixArray[i, j] = tmp;
                }

            for (int i = 0; i < 16; i++)
            {
                // Index i maps to cell [i / 4, i % 4]; for example, i = 6 goes to cell [1, 2].
                squareList_row[i / 4, i % 4] = squareList_row_list[i];
                squareList_column[i / 4, i % 4] = squareList_column_list[i];
                squareList_id[i / 4, i % 4] = squareList_id_list[i];
            }

            //定义sprite
            string[] spriteArray = new string[16] {
                        "saber1", "lancer1", "archer1", "rider1",
                        "archer2", "lancer2", "rider2", "saber2",
                        "archer3", "lancer3", "rider3", "saber3",
                        "archer4", "lancer4", "rider4", "saber4"
                       };

            //转角角度
            float rotation = rotation_angle;
            // A scratch object used only to compute rotated slot positions. It is destroyed once
            // all the positions are stored.
            GameObject newObject = new GameObject("square");

            //初始的点
            Vector3 zeroPoint = zero_point;

            //行排间隔
            Vector3 rowGap = new Vector3(0f, 0f, square_row_gap);

            //列排间隔
            Vector3 columnGap = new Vector3(square_column_gap, 0f, 0);

            //'行排布队内间隔
            float squareRowGap = (width - 3 * square_row_gap) / 4f;

            //列排布队内间隔
            float squareColumnGap = (length - 3 * square_column_gap) / 4f;

            //列排布队间间隔
            Vector3 squareColumnGap_between = new Vector3(squareColumnGap, 0f, 0f);

            //行排布队间间隔
            Vector3 squareRowGap_between = new Vector3(0f, 0f, squareRowGap);

            //行内队员间间隔
            Vector3 squareRowGap_within = Vector3.zero;

            //列内队员问距离
            Vector3 squareColumnGap_within = Vector3.zero;

            //偏移量
            Vector3 preOffset = Vector3.zero;

            //z轴方向
            Vector3 zDir = new Vector3(-1, 0, -1).normalized;
            // The instanced path reads zDir as Euler angles (a -70 degree turn about y) rather
            // than as a direction. It also lowers the base height to 2.94, the same plane Update
            // projects the mouse onto.
            if (m_isGPUInstancing)
            {
                //animator和instance的动画方向不同
                zDir = new Vector3(0, -70, 0);
                zeroPoint.y = 2.94f;
            }

            //i j表示正在初始化哪个大方阵
            int i2 = -1;
            int j2 = -1;

            //遍历初始化4个大方阵
            for (int num = 0; num < 4; ++num)
            {
                // i2 and j2 track num and j, so cell [i2, j2] is the formation being filled.
                ++i2;
                j2 = -1;
                //遍历初始化16个小方阵
                for (int j = 0; j < 4; ++j)
                {
                    ++j2;
                    // Offset of the formation's corner from zero_point. Each i2 step moves +x by
                    // square_column_gap plus one formation width, and each j2 step moves -z by
                    // square_row_gap plus one formation depth. With the defaults, cell [1, 2]
                    // starts at (0.8 + 2.475, 0, -(0.6 + 4.35)) = (3.275, 0, -4.95).
                    preOffset = i2 * columnGap - j2 * rowGap + i2 * squareColumnGap_between - j2 * squareRowGap_between;

                    // Spreads the slots edge to edge across the formation. With 4 rows the z step
                    // is 2.175 / 3 = 0.725, and with 4 columns the x step is 2.475 / 3 = 0.825.
                    squareColumnGap_within = new Vector3(0f, 0, squareRowGap / (squareList_row[i2, j2] - 1));
                    squareRowGap_within = new Vector3(squareColumnGap / (squareList_column[i2, j2] - 1), 0f, 0);

                    for (int x = 0; x < squareList_column[i2, j2]; ++x)
                        for (int y = 0; y < squareList_row[i2, j2]; ++y)
                        {
                            // The position is set afresh on each pass before RotateAround, so each
                            // slot is turned exactly once by rotation_angle. The object's own
                            // orientation builds up but is never read.
                            newObject.transform.position = zeroPoint + preOffset + x * squareRowGap_within - y * squareColumnGap_within;

                            newObject.transform.RotateAround(zeroPoint, Vector3.up, rotation);
                            // The sprite name comes from the cell's id, so all slots in one
                            // formation share a sprite type.
                            TwoEntry<string, Vector3> p = new TwoEntry<string, Vector3>(spriteArray[squareList_id[i2, j2]], newObject.transform.position);
                            matrixArray[i2, j2].list.Add(p);
                        }
                }
            }

            //计算每个matrix中心点
            for (int i_1 = 0; i_1 < matrixArray.GetLength(0); ++i_1)
            {
                for (int j_1 = 0; j_1 < matrixArray.GetLength(1); ++j_1)
                {
                    List<TwoEntry<string, Vector3>> list = matrixArray[i_1, j_1].list;
                    Vector3 pos = new Vector3(0f, 0f, 0f);
                    for (int k = 0; k < list.Count; ++k)
                    {
                        pos += list[k].Two;
                    }

                    // The centre of the formation, which Update compares against the mouse's
                    // ground point.
                    matrixArray[i_1, j_1].position = new Vector3(pos.x / list.Count, pos.y / list.Count, pos.z / list.Count);
                }
            }

            // Every position is already stored in matrixArray, so the scratch object can be
            // destroyed straight after the coroutine starts.
            StartCoroutine(CreateSoldier(zDir));

            Destroy(newObject);

        }

        /// <summary>
        /// Sums campNum over the loaded soldiers whose config type equals type, and returns 0 when
        /// none match.
        /// </summary>
        int GetSoldierNumByType(int type)
        {
            int num = 0;
            for (int i = 0; i < this.soldiers.Count; i++)
            {
                if (type == this.soldiers[i].config.soldier_type)
                {
                    num += this.soldiers[i].campNum;
                }
            }
            return num;
        }

        /// <summary>
        /// Spawns models for soldier types 1 to 4: one model per started hundred soldiers, up to 64
        /// per type. For 2,350 soldiers of a type, ceil(23.5) = 24 models are placed. rotation is a
        /// direction for AnimSprites and Euler angles for instanced models, as set in
        /// CreateAllSprite.
        /// </summary>
        IEnumerator CreateSoldier(Vector3 rotation)
        {
            // Waits one frame before reading soldier data.
            yield return 0;
            this.soldiers = GotGame.Data.SoldierData.GetSoldiersByType(SoldierRarity.NORMAL);
            // Instancing is used only when it was requested and both managers exist; otherwise
            // AnimSprites are created.
            bool isUseGPUInstancing = m_isGPUInstancing && ModelManager.IsInstanceExist() && GPUInstancingManager.IsInstanceExist();
            bool isStoring = false;
            float modelScale = 0.35f;
            // Holds the loop while a model prefab is being stored; the Store callback clears
            // isStoring.
            WaitUntil wait = new WaitUntil(() => { return !isStoring; });

            int[] indexArray = new int[4];
            for (int i = 1; i <= 4; i++)
            {
                //小方阵士兵数量
                int soldierNum = GetSoldierNumByType(i);
                int maxModelNum = (int)Mathf.Ceil(soldierNum / 100f);
                if (maxModelNum >= 64) maxModelNum = 64;

                List<TwoEntry<string, Vector3>> list = null;

                int soldierIndex = 0;

                // Maps types to rows: type 1 fills row 0, type 2 row 3, type 3 row 1 and type 4
                // row 2.
                switch (i)
                {
                    case 1: soldierIndex = 0; break;
                    case 2: soldierIndex = 3; break;
                    case 3: soldierIndex = 1; break;
                    case 4: soldierIndex = 2; break;
                    default: break;
                }

                for (int index = 0; index < maxModelNum; index++)
                {
                    // Maps the model index to a cell and a slot. newIndex works out to index -
                    // matIndex * 16, so index 37 lands in cell 2 at slot 5. Each cell receives at
                    // most 16 models and must hold at least as many slots as the models assigned
                    // to it.
                    int matIndex = index / 16;
                    int newIndex = 0;
                    if (index < 16)
                        newIndex = index;
                    else
                        newIndex = index + 1 - matIndex * 16 - 1;

                    list = matrixArray[soldierIndex, matIndex].list;

                    string spriteType = list[newIndex].One;

                    Vector3 position = list[newIndex].Two;


                    if (isUseGPUInstancing)
                    {
                        // The string hash of the sprite name is the ModelManager key, shared by
                        // every slot of that sprite type.
                        int index_instance = spriteType.GetHashCode();

                        if (!ModelManager.IsStore(index_instance))
                        {
                            // The first model of a sprite type stores a pool of 20 from its low
                            // instanced prefab and waits for the callback before continuing.
                            isStoring = true;
                            ModelStoreData dragonData = new ModelStoreData();
                            dragonData.count = 20;
                            dragonData.index = index_instance;
                            dragonData.path = "Prefabs/Character/Soldier/soldier_" + spriteType + "_low_inst";
                            ModelManager.Store(dragonData, delegate (int p_index)
                            {
                                isStoring = false;
                            });
                            yield return wait;
                        }

                        // Spawned under the particle manager's transform and then scaled to 0.35.
                        IModel m = ModelManager.Get(index_instance, manager.transform, position, Quaternion.Euler(rotation));
                        m.gameObject.transform.localScale = Vector3.one * modelScale;

                        ModelInstaning com = m.gameObject.GetComponent<ModelInstaning>();
                        // Only models carrying ModelInstaning enter ins, and ins is what the
                        // ripple animates and RemoveAllSprite destroys.
                        if (com != null)
                        {
                            matrixArray[soldierIndex, matIndex].ins.Add(m);
                            int index_gpuInstancing = com.SetConfig(index_instance, 1000000, 1);
                            com.SetMainColor(index_gpuInstancing, MODEL_COLOR);

                            // Each instancing id is paused once, when first seen in this run, and
                            // stays paused until the loop after placement resumes it.
                            if (!m_gpuInstancingIdList.Contains(index_gpuInstancing))
                            {
                                m_gpuInstancingIdList.Add(index_gpuInstancing);
                                GPUInstancingManager.GetInstance().Pause(index_gpuInstancing);
                            }

                        }
                    }
                    else
                    {
                        // Sprite soldiers are kept in sprite_list so that RemoveAllSprite can hand
                        // them back to the manager. They start in IDLE at half speed.
                        AnimSprite soldier = manager.CreateAnimSprite(creator, spriteType);
                        if (soldier != null)
                        {
                            sprite_list.Add(soldier);
                            soldier.spriteSize = size;
                            soldier.speed = 0.5f;
                            manager.SetSpriteAnimation(soldier, position, rotation, SPRITE_ACTION_ENUM.IDLE);

                        }
                    }
                    indexArray[i - 1]++;
                }
            }

            // After every type is placed, all paused groups are resumed together and the id list
            // is emptied for the next run.
            for (int index = 0; index < m_gpuInstancingIdList.Count; index++)
            {
                GPUInstancingManager.GetInstance().Resume(m_gpuInstancingIdList[index]);
            }

            m_gpuInstancingIdList.Clear();
        }

        #region About Square Actions

        /// <summary>
        /// While isOpenRay is set, samples the mouse on 10 of every 11 frames unless a ripple is
        /// running, then advances the ripple. frameCount values 0 to 9 sample and 10 resets the
        /// count. On the first frame after isOpenRay turns off, the current ring returns to Idle
        /// and the ripple resets.
        /// </summary>
        void Update()
        {
            if (isOpenRay)
            {
                mouseRollOut = true;

                if (!allPlaying)
                {
                    if (frameCount < 10)
                    {
                        frameCount++;
                        Vector3 posInScreen = CameraController.Instance.mainCamera.WorldToScreenPoint(CameraController.Instance.mainCamera.transform.position);
                        Ray ray = CameraController.Instance.mainCamera.ScreenPointToRay(new Vector3(Input.mousePosition.x, Input.mousePosition.y, posInScreen.z));
                        Vector3 rayDir = ray.direction;
                        Vector3 rayStar = CameraController.Instance.mainCamera.transform.position;
                        // Intersects the mouse ray with the plane y = 2.94. The y part of rayStar
                        // - rayDir * t works out to camera y - (camera y - 2.94) = 2.94, whatever
                        // the ray's slope.
                        float t = (rayStar.y - 2.94f) / rayDir.y; //射出距离
                        Vector3 end = rayStar - rayDir * t; //出射点

                        for (int i = 0; i < matrixArray.GetLength(0); i++)
                            for (int j = 0; j < matrixArray.GetLength(1); j++)
                            {
                                // A formation counts as hit when its centre is within 2 units; if
                                // several are, the last in loop order wins. indexi and indexj keep
                                // that choice after the mouse moves away, until another centre is
                                // hit.
                                if (Vector3.Distance(matrixArray[i, j].position, end) < 2f)
                                {
                                    //检测到中心有兵，则出发动作
                                    indexi = i;
                                    indexj = j;
                                }
                            }

                    }
                    else { frameCount = 0; }
                }

                CheckCanPlay();
            }
            else
            {
                if (mouseRollOut)
                {
                    mouseRollOut = false;
                    // TurnState sets phase to the old value + 1, so phase must be zeroed after
                    // this call, not before.
                    TurnState(State.Idle, phase);
                    phase = 0;
                    allPlaying = false;
                }
            }
        }

        /// <summary>
        /// Set from outside to turn mouse picking and the ripple on or off.
        /// </summary>
        public bool isOpenRay = false;
        int frameCount;//射线延时发出
        int indexi = -1, indexj = -1;
        bool isPlaying = false;
        float time = 0f;
        bool mouseRollOut = false;
        /// <summary>
        /// The ring distance the ripple has reached; 0 is the picked formation itself.
        /// </summary>
        int phase = 0;
        bool allPlaying = false;
        int playingX = -1, playingY = -1;
        /// <summary>
        /// Seconds the current ring holds its Cheer, taken from the first model's clip length in
        /// PlayMatAni. It stays 1 until that lookup succeeds.
        /// </summary>
        float anioffset = 1f;

        /// <summary>
        /// Runs one ripple step per call. A ring starts when the picked formation is Idle and
        /// nothing is playing; after anioffset + 0.5 seconds it returns to Idle and phase moves out
        /// by one. Rings 0 to 3 cover the whole 4 by 4 grid. Once phase passes 3 the ripple ends,
        /// and if a formation is still picked it starts again from ring 0 on a later call.
        /// </summary>
        void CheckCanPlay()
        {
            if (indexi == -1 || indexj == -1)
            {
                return;
            }

            // From ring 1 on, the picked formation is already back in Idle, so this branch also
            // starts each later ring.
            if (matrixArray[indexi, indexj].state == State.Idle && !isPlaying)
            {
                if (phase == 0)
                {
                    allPlaying = true;
                }
                playingX = indexi;
                playingY = indexj;
                //播放行动
                TurnState(State.Attack, phase);
            }

            if (isPlaying)
            {
                if (time > anioffset + 0.5f)
                {
                    time = 0f;
                    TurnState(State.Idle, phase);
                    if (phase > 3)
                    {
                        allPlaying = false;
                        phase = 0;
                    }
                }
                else
                {
                    time += Time.smoothDeltaTime;
                }
            }
        }

        /// <summary>
        /// True when the cell's Chebyshev distance from the playing cell equals offset. With the
        /// playing cell at (1, 1) and offset 2, cell (3, 0) passes, while (0, 0), at distance 1,
        /// fails. An offset of 0 selects only the playing cell.
        /// </summary>
        bool CheckPostionRight(int i, int j, int offset)
        {
            if ((Mathf.Abs(i - playingX)) == offset || (Mathf.Abs(j - playingY) == offset))
            {
                if ((Mathf.Abs(i - playingX)) <= offset && Mathf.Abs(j - playingY) <= offset)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Attack makes the given ring cheer and marks it as playing. Anything else returns that
        /// ring to Idle, sets the phase field to the argument + 1 and clears isPlaying.
        /// </summary>
        void TurnState(State state, int phase)
        {
            if (state == State.Attack)
            {
                DoPhase(phase, "Cheer");
                isPlaying = true;
            }
            else
            {
                DoPhase(phase, "Idle");
                this.phase = phase + 1;
                isPlaying = false;
            }
        }

        /// <summary>
        /// Every formation on the ring at distance phase from the playing one plays ani: it cheers
        /// (Attack) or goes back to Idle.
        /// </summary>
        void DoPhase(int phase, string ani)
        {
            for (int i = 0; i < matrixArray.GetLength(0); i++)
                for (int j = 0; j < matrixArray.GetLength(1); j++)
                {
                    if (CheckPostionRight(i, j, phase))
                    {
                        // Any name other than "Cheer" counts as Idle.
                        matrixArray[i, j].state = ani == "Cheer" ? State.Attack : State.Idle;
                        PlayMatAni(matrixArray[i, j].ins, ani);
                    }
                }
        }

        /// <summary>
        /// Fires the trigger on every model. If ani names an EAnimationType, the first model's clip
        /// length for it becomes anioffset. An empty list, as in the AnimSprite path, leaves
        /// anioffset unchanged.
        /// </summary>
        void PlayMatAni(List<IModel> models, string ani)
        {
            for (int i = 0; i < models.Count; i++)
            {
                models[i].SetAnimatorTrigger(ani);
                if (i == 0)
                {
                    EAnimationType aniType = EAnimationType.Walk;
                    bool isParse = Enum.TryParse<EAnimationType>(ani, out aniType);
                    if (isParse)
                    {
                        anioffset = models[i].GetAnimatorTime(aniType);
                    }
                }
            }
        }
        #endregion
        /// <summary>
        /// AnimSprites go back to the manager and instanced model objects are destroyed; the cells
        /// themselves are replaced on the next CreateAllSprite.
        /// </summary>
        public void RemoveAllSprite()
        {
            manager.RemoveSprites(sprite_list);
            sprite_list.Clear();
            foreach (matrix m in matrixArray)
                foreach (IModel model in m.ins)
                    Destroy(model.gameObject);
        }

        /// <summary>
        /// Empties the slot and model lists of every cell without destroying the model objects.
        /// </summary>
        private void OnDestroy()
        {
            for (int i = 0; i < matrixArray.GetLength(0); ++i)
                for (int j = 0; j < matrixArray.GetLength(1); ++j)
                {
                    matrixArray[i, j].ins.Clear();
                    matrixArray[i, j].list.Clear();
                }

        }

    }
}
