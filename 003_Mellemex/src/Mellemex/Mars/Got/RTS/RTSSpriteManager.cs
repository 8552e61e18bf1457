/*
 * Prepares the frame-animation sprite creators for every unit model a battle needs and signals
 * when all are ready. Init must run first so the sprite system manager is set. LoadSoldiers builds
 * the material property blocks for each team colour, collects the model names, then loads mask
 * textures asynchronously. Only after every mask callback has arrived does it request one sprite
 * creator per model and colour. OnLoadEnd gives each creator the block for its colour, with a mask
 * texture where one was loaded. When the last creator reports back, it invokes the callback passed
 * to LoadSoldiers.
 */
using System;
using System.Collections.Generic;
using Mellemex.Mars.Got.SpriteAnim;
using com.quareno.got.config;
using com.quareno.got.protocol;
using UnityEngine;

namespace Mellemex.Mars.Got.RTS
{
    public class RTSSpriteManager
    {
        private Mellemex.Mars.Got.SpriteAnim.SpriteParticleSystemManager systemManager;

        /// <summary>
        /// Keyed by Color although filled from the Vector4 entries of colorList; the vectors
        /// convert implicitly, so lookups with colorList entries find them.
        /// </summary>
        Dictionary<Color, MaterialPropertyBlock> propertyBlocks = new Dictionary<Color, MaterialPropertyBlock>();
        Dictionary<Color, MaterialPropertyBlock> dragonPropertyBlocks = new Dictionary<Color, MaterialPropertyBlock>();

        /// <summary>
        /// HSV of all zeros, given to commander and war chariot creators in place of a colour
        /// block.
        /// </summary>
        MaterialPropertyBlock commanderBlock;

        /// <summary>
        /// Distinct, non-empty model names to load, kept in the order AddSoldiers added them.
        /// </summary>
        List<string> resourceModleName;

        public static string postfix;
        
        /// <summary>
        /// Colour index i becomes the digit appended to a creator name. OnLoadEnd reads back only
        /// one character, which works while there are at most ten colours.
        /// </summary>
        private List<Vector4> colorList = new List<Vector4>()
        {
            new Vector4(0.74f, 1.62f, 1f, 1f),
            new Vector4(0.0f, 1f, 1f, 1f),
            new Vector4(0.38f, 2.0f, 1f, 1f),
        };

        private readonly string materalName = "Assets/ResourcesAssets/FrameAnimation/world_march_run.mat";
        private readonly string shaderPathDragon = "Mobile/World/Sprites/DefaultZColor";

        private readonly string frameAnimationRoot = "FrameAnimation/";

        private readonly string _MaskColor = "_HSV";
        private readonly string ColorMaskTex = "_ColorMaskTex";


        Dictionary<string, Texture>  maskDic = new Dictionary<string, Texture>();
        /// <summary>
        /// Creators still to report to OnLoadEnd.
        /// </summary>
        private int resCount;
        /// <summary>
        /// Mask textures still to arrive; the callback that brings this to zero starts creator
        /// loading.
        /// </summary>
        private int maskCount;
        private System.Action onLoadOver;

        private AllianceWarTypeEnum _warType;

        public void Init()
        {
            systemManager = RTSScene.Instance.SystemManager;
        }
        
        public void LoadSoldiers(AllianceWarTypeEnum warType, System.Action onLoadOver) 
        {
            _warType = warType;
            this.onLoadOver = onLoadOver;
            InitSoliders();
        }

        private void InitSoliders()
        {
            for (int i = 0; i < colorList.Count; i++)
            {
                Vector4 color = colorList[i];

                if (!propertyBlocks.ContainsKey(color))
                {
                    MaterialPropertyBlock block = new MaterialPropertyBlock();

                    // Non-dragon blocks set the colour as the single _HSV vector.
                    block.SetVector(_MaskColor, color);
                    propertyBlocks[color] = block;
                }

                if (!dragonPropertyBlocks.ContainsKey(color))
                {
                    MaterialPropertyBlock block = new MaterialPropertyBlock();

                    // Dragons use the colour for both _HSV1 and _HSV2. Their blocks are built here
                    // and applied in OnLoadEnd.
                    block.SetColor("_HSV1", color);
                    block.SetColor("_HSV2", color);
                    dragonPropertyBlocks[color] = block;
                }
            }
            
            commanderBlock = new MaterialPropertyBlock();
            commanderBlock.SetVector(_MaskColor, new Vector4(0, 0, 0, 0));
            InitResource();
        }

        private void InitResource()
        {
            // Static field set to "1" on every load.
            postfix = "1";

            resourceModleName = new List<string>();

            for (int j = 0; j < BattleUtils.ModelNames.Length; j++)
            {
                AddSoldiers(BattleUtils.ModelNames[j]);
            }

            for (int j = 0; j < BattleUtils.CommanderNames.Length; j++)
            {
                AddSoldiers(BattleUtils.CommanderNames[j]);
            }

            AddSoldiers(BattleUtils.GetFlagRiderName());

            for (int i = 0; i < BattleUtils.DragonNames.Length; i++)
            {
                AddSoldiers(BattleUtils.DragonNames[i]);
            }


            // Lost-place battles also need every chariot resource in the config, plus four fixed
            // waiting-state names.
            if (_warType == AllianceWarTypeEnum.AllianceWarLostPlace)
            {
                foreach (var item in GotGame.configManager.lostplace_warchariotConfig.items)
                {
                    AddSoldiers(item.Value.resourse);
                }

                AddSoldiers("total_war_chariot_attack_blue_waiting");
                AddSoldiers("total_war_chariot_attack_red_waiting");
                AddSoldiers("total_war_chariot_defence_blue_waiting");
                AddSoldiers("total_war_chariot_defence_red_waiting");
            }

            LoadSoldierAllMask();
        }

        void LoadSoldierAllMask()
        {
            // One texture per model name, one for the flag rider and one per dragon; commanders
            // and chariots get no mask. With 5 models and 2 dragons the count starts at 8.
            maskCount = BattleUtils.ModelNames.Length + (1) + BattleUtils.DragonNames.Length;
            for (int i = 0; i < BattleUtils.ModelNames.Length; i++)
            {
                var name = BattleUtils.ModelNames[i];
                // Models use the "_m" texture and dragons the "_c" one, both stored under the
                // plain name. Dictionary.Add throws on a name already present, so a name must not
                // occur twice across these lists.
                ResourceManager.ResourceFunc.LoadTextureAsync(RTSScene.Instance.ResHandlerObj, frameAnimationRoot + name + "_m", (o) =>
                {
                    var texture = o as Texture;
                    maskDic.Add(name, texture);
                    maskCount--;
                    if (maskCount <= 0)
                    {
                        loadSoliderRes();
                    }
                }, null);
            }
            
            ResourceManager.ResourceFunc.LoadTextureAsync(RTSScene.Instance.ResHandlerObj, frameAnimationRoot + BattleUtils.GetFlagRiderName() + "_m", (o) =>
            {
                var texture = o as Texture;
                maskDic.Add(BattleUtils.GetFlagRiderName(), texture);
                maskCount--;
                if (maskCount <= 0)
                {
                    loadSoliderRes();
                }
            }, null);
            
            for (int i = 0; i < BattleUtils.DragonNames.Length; i++)
            {
                var name = BattleUtils.DragonNames[i];

                ResourceManager.ResourceFunc.LoadTextureAsync(RTSScene.Instance.ResHandlerObj, frameAnimationRoot + name + "_c", (o) =>
                {
                    var texture = o as Texture;
                    maskDic.Add(name, texture);
                    maskCount--;
                    if (maskCount <= 0)
                    {
                        loadSoliderRes();
                    }
                }, null);
            }
        }


        void loadSoliderRes()
        {
            // Every name is created once per colour: 12 names and 3 colours give 36 creators and
            // 36 OnLoadEnd calls.
            resCount = resourceModleName.Count * colorList.Count; 
            foreach (var name in resourceModleName)
            {
                for (int i = 0; i < colorList.Count; i++)
                {
                    if (name.Contains("world_march_dragon"))
                    {
                        // Dragons pass the dragon shader path; chariots and ordinary models pass
                        // the same material path.
                        systemManager.CreateSpriteCreator(name, name + i, shaderPathDragon, OnLoadEnd);
                    }
                    else if (name.Contains("total_war_chariot"))
                    {
                        systemManager.CreateSpriteCreator(name, name + i, materalName, OnLoadEnd);
                    }
                    else
                    {
                        systemManager.CreateSpriteCreator(name, name + i, materalName, OnLoadEnd);
                    }
                }
            }
        }

        private void OnLoadEnd(AnimSpriteCreator creator)
        {
            // Splits the creator name back into model name and colour index: "abc2" gives name
            // "abc" and index 2. If the last character is not a digit, TryParse leaves the index
            // at 0.
            var pString = creator.CreatorName.Substring(creator.CreatorName.Length - 1);
            var name = creator.CreatorName.Substring(0, creator.CreatorName.Length - 1);
            int prefix = 0;
            int.TryParse(pString, out prefix);

            if (!name.Contains("world_march_dragon"))
            {
                MaterialPropertyBlock block = propertyBlocks[colorList[prefix]];

                // Commanders and chariots get the zero-HSV block whatever their colour index.
                // Other models use their colour's block with their mask set on it.
                if (name.Contains("commander") ||name.Contains("total_war_chariot"))
                {
                    block = commanderBlock;
                }
                else if (maskDic.ContainsKey(name))
                {
                    block.SetTexture(ColorMaskTex, maskDic[name]);
                }

                systemManager.SetRendererPropertyBlock(creator, block);
            }
            else
            {
                MaterialPropertyBlock dragonBlock = dragonPropertyBlocks[colorList[prefix]];

                if (maskDic.ContainsKey(name))
                {
                    dragonBlock.SetTexture(ColorMaskTex, maskDic[name]);
                }

                systemManager.SetRendererPropertyBlock(creator, dragonBlock);
            }

            resCount--;
            // Completion is a plain count rather than tracked per name, so onLoadOver fires as
            // soon as the number of callbacks reaches the count set in loadSoliderRes.
            if (resCount <= 0)
            {
                Debug.Log("load soldier complete");
                if (onLoadOver != null)
                    onLoadOver();
            }
        }

        private void AddSoldiers(string modleName)
        {
            // Null or empty names are ignored and duplicates are added once, so each model loads
            // once whichever lists name it.
            if (string.IsNullOrEmpty(modleName))
                return;

            if (!resourceModleName.Contains(modleName))
            {
                resourceModleName.Add(modleName);
            }
        }

        public void Dispose()
        {

        }
    }
}
