/*
 * Turns resource categories and config ids into slash-separated load paths, and loads single
 * textures into FairyGUI loaders. GetResourceBundlePath maps a numeric category to a folder
 * prefix. GetResourceFullPath first fetches a resource record by id from GotGame.configManager,
 * then appends the record's name to the prefix chosen by its type. Both return an empty string for
 * any category they have no case for. The string.Format and concatenation helpers from
 * GetSmithyEquipTexturePath onward each join a caller-supplied file name to a fixed folder under
 * "Texture/". setSingleTexture takes such a path, loads it through ResourceManager.ResourceFunc,
 * wraps the result for the loader and reports the outcome through optional callbacks.
 */
#define OPEN_GOT_DEBUG

using System;
using FairyGUI;
using com.quareno.got.config;
using UnityEngine;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// All members are static and the class keeps no instance state; its only writable member is
    /// the static DefuseLetterTextruePath field.
    /// </summary>
    public class ResUtils
    {
        /// <summary>
        /// Numeric categories that appear in the resource config's type field and are passed as raw
        /// numbers to GetResourceBundlePath. Values are explicit and not contiguous: 14, 28 to 30
        /// and 34 have no member. Casting such a number to this enum does not throw; it matches no
        /// switch case and yields an empty path. Keep existing numbers unchanged when adding
        /// members, since stored type numbers are cast straight to this enum.
        /// </summary>
        public enum ResourceType
        {
            RT_Soldier = 1,
            RT_Commander = 2,    //指挥官
            RT_Mechanism = 3,
            RT_CityModel = 4,
            RT_World_Common = 5,    //世界通用
            RT_BattleModel = 6,
            RT_CommonModel = 7,
            RT_Config = 8,    //配置表
            RT_Audio = 9,
            RT_UIEffect = 10,
            RT_SceneEffect = 11,
            RT_BattleEffect = 12,
            RT_CityEffect = 13,

            RT_2DAnimation = 15,  //2d动画资源
            RT_Timeline = 16,

            RT_Texture = 17,
            RT_Spine = 18,
            RT_PVEmap = 19,
            RT_World_Desertland = 20,    //世界荒漠地区
            RT_World_Grassland = 21,    //世界草原地区
            RT_World_Snowland = 22,    //世界冰原地区
            RT_World_Miraclebuild = 23,    //世界奇迹地区
            RT_World_Map = 24,    //世界建筑
            RT_World_Effect = 25,    //世界特效
            RT_World_Miracle = 26,    //领主城

            RT_City_LevelUp = 27,    //城堡升级特效

            RT_Dragon_Model = 31,//龙模型
            RT_Scene_Show = 32,//场景预览相关

            RT_City_Skin = 33,     //城堡皮肤资源
            RT_World_Single = 35,
            /// <summary>
            /// Used the same way as the RT_ members despite its different prefix; both switches map
            /// it to the yiguiDLC folder.
            /// </summary>
            NK_Invade_DLC = 36,		//野鬼入侵相关dlc

            RT_World_LostPlace = 37,
            RT_World_Seawar = 38,   //蔚蓝海湾
            RT_World_WhiteWalker = 39,
        }


        /// <summary>
        /// Folder prefixes under the load root. Every one ends in a slash, so a file name can be
        /// appended directly. Each is a const compile-time literal, so String.Intern on it returns
        /// the instance already in the intern pool.
        /// </summary>
        public const string ResourcePath_Soldier = "Prefabs/Character/Soldier/";
        public const string ResourcePath_Commander = "Prefabs/Character/Commander/";
        public const string ResourcePath_Dragon = "Prefabs/Character/Soldier/";
        public const string ResourcePath_Mechanism = "Prefabs/Character/Mechanism/";
        public const string ResourcePath_Spine = "Prefabs/Character/Spine/";
        public const string ResourcePath_CityModel = "Prefabs/Model/City/";
        public const string ResourcePath_BattleModel = "Prefabs/Model/Battle/";
        public const string ResourcePath_CommonModel = "Prefabs/Model/Common/";
        public const string ResourcePath_PVEmap = "Prefabs/Model/Chapter/";
        public const string ResourcePath_Config = "Config/";
        public const string ResourcePath_Audio = "Audios/";
        public const string ResourcePath_UIEffect = "Prefabs/Effect/UI/";
        public const string ResourcePath_SceneEffect = "Prefabs/Effect/Scene/";
        public const string ResourcePath_BattleEffect = "Prefabs/Effect/Battle/";
        public const string ResourcePath_CityEffect = "Prefabs/Effect/City/";
        public const string ResourcePath_2DAnimation = "Prefabs/Character/2DAnimation/";
        public const string ResourcePath_Timeline = "Prefabs/Timeline/";
        /// <summary>
        /// Serves RT_Texture in both switch statements; it is the plain "Texture/" root that the
        /// helper methods below also build on.
        /// </summary>
        public const string ResourcePath_GUI = "Texture/";
        public const string ResourcePath_World_Common = "Prefabs/Model/World/Common/";
        public const string ResourcePath_World_Desertland = "Prefabs/Model/World/Desertland/";
        public const string ResourcePath_World_Grassland = "Prefabs/Model/World/Grassland/";
        public const string ResourcePath_World_Snowland = "Prefabs/Model/World/Snowland/";
        public const string ResourcePath_World_Miraclebuild = "Prefabs/Model/World/Miraclebuild/";
        public const string ResourcePath_World_Map = "Prefabs/Model/World/map/";
        public const string ResourcePath_World_Effect = "Prefabs/Effect/world/";
        /// <summary>
        /// Serves RT_World_Miracle in both switches. This folder lives under Prefabs/Scene rather
        /// than Prefabs/Model/World like the other world model prefixes.
        /// </summary>
        public const string ResourcePath_Feudallord = "Prefabs/Scene/Feudallord/";

        public const string ResourcePath_Scene_Show = "Prefabs/Scene/Show/";
        public const string ResourcePath_CitySkin = "Prefabs/Model/World/Skin/";
        public const string ResourcePath_WorldSingle = "Prefabs/Model/World/Single/";
        public const string ResourcePath_NKInvadeDLC = "Prefabs/Model/World/yiguiDLC/";

        public const string ResourcePath_LostPlace = "Prefabs/Model/World/Lostland/";
        public const string ResourcePath_Seawar = "Prefabs/Model/World/Seawar/";
        public const string ResourcePath_WhiteWalker = "Prefabs/Model/World/WhiteWalker/";
        /// <summary>
        /// Returns only the folder prefix for a category, with no file name. The uint is cast
        /// straight to ResourceType, so any value without a case falls to default and returns an
        /// empty string. That includes 13, 31 and 32, which are enum members with no branch here.
        /// Example: type 9 gives "Audios/", and type 27 gives the same "Prefabs/Effect/Scene/" as
        /// type 11.
        /// </summary>
        public static String GetResourceBundlePath(uint type)
        {
            switch ((ResourceType)type)
            {
                case ResourceType.RT_Soldier:
                    return String.Intern(ResourcePath_Soldier);
                case ResourceType.RT_Commander:
                    return String.Intern(ResourcePath_Commander);
                case ResourceType.RT_Mechanism:
                    return String.Intern(ResourcePath_Mechanism);
                case ResourceType.RT_Spine:
                    return String.Intern(ResourcePath_Spine);
                case ResourceType.RT_CityModel:
                    return String.Intern(ResourcePath_CityModel);
                case ResourceType.RT_BattleModel:
                    return String.Intern(ResourcePath_BattleModel);
                case ResourceType.RT_CommonModel:
                    return String.Intern(ResourcePath_CommonModel);
                case ResourceType.RT_PVEmap:
                    return String.Intern(ResourcePath_PVEmap);
                case ResourceType.RT_Config:
                    return String.Intern(ResourcePath_Config);
                case ResourceType.RT_Audio:
                    return String.Intern(ResourcePath_Audio);
                case ResourceType.RT_UIEffect:
                    return String.Intern(ResourcePath_UIEffect);
                case ResourceType.RT_SceneEffect:
                    return String.Intern(ResourcePath_SceneEffect);
                case ResourceType.RT_BattleEffect:
                    return String.Intern(ResourcePath_BattleEffect);
                case ResourceType.RT_2DAnimation:
                    return String.Intern(ResourcePath_2DAnimation);
                case ResourceType.RT_Timeline:
                    return String.Intern(ResourcePath_Timeline);
                case ResourceType.RT_Texture:
                    return String.Intern(ResourcePath_GUI);
                case ResourceType.RT_World_Common:
                    return String.Intern(ResourcePath_World_Common);
                case ResourceType.RT_World_Desertland:
                    return String.Intern(ResourcePath_World_Desertland);
                case ResourceType.RT_World_Grassland:
                    return String.Intern(ResourcePath_World_Grassland);
                case ResourceType.RT_World_Snowland:
                    return String.Intern(ResourcePath_World_Snowland);
                case ResourceType.RT_World_Miraclebuild:
                    return String.Intern(ResourcePath_World_Miraclebuild);
                case ResourceType.RT_World_Map:
                    return String.Intern(ResourcePath_World_Map);
                case ResourceType.RT_World_Effect:
                    return String.Intern(ResourcePath_World_Effect);
                case ResourceType.RT_World_Miracle:
                    return String.Intern(ResourcePath_Feudallord);
                // City level-up resources share the scene-effect folder instead of having a prefix
                // of their own; GetResourceFullPath maps them the same way.
                case ResourceType.RT_City_LevelUp:
                    return String.Intern(ResourcePath_SceneEffect);
                case ResourceType.RT_City_Skin:
                    return String.Intern(ResourcePath_CitySkin);
                case ResourceType.RT_World_Single:
                    return String.Intern(ResourcePath_WorldSingle);
                case ResourceType.NK_Invade_DLC:
                    return string.Intern(ResourcePath_NKInvadeDLC);
                case ResourceType.RT_World_LostPlace:
                    return string.Intern(ResourcePath_LostPlace);
                case ResourceType.RT_World_Seawar:
                    return string.Intern(ResourcePath_Seawar);
                case ResourceType.RT_World_WhiteWalker:
                    return string.Intern(ResourcePath_WhiteWalker);
                // Unknown categories give an empty string rather than null, so callers should test
                // the result for emptiness before loading.
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Resolves a resource config id to a full load path: the prefix for the record's type plus
        /// the record's name. The int id is cast to UInt32 in the default unchecked context, so a
        /// negative id such as -1 becomes 4294967295 and is looked up under that key. Example: a
        /// record with type 9 and name "click" gives "Audios/click".
        /// </summary>
        public static String GetResourceFullPath(int id)
        {
            // The table comes from the static GotGame.configManager, so the config must be loaded
            // before the first call.
            Resource_config config = GotGame.configManager.resource_configConfig.Get((UInt32)id);
            if (config == null)
                return String.Empty;

            String str = config.name;
            // A record with a null name or a negative type falls through to the empty string at
            // the bottom. That is the same result as a missing record, so callers cannot tell
            // these cases apart.
            if (config.name != null && config.type >= 0)
            {
                // Each concatenated path is passed to String.Intern, so repeated calls for the
                // same id return one shared string instance. Interned strings stay in the pool for
                // the life of the process.
                switch ((ResourceType)config.type)
                {
                    case ResourceType.RT_Soldier:
                        return String.Intern(ResourcePath_Soldier + str);
                    case ResourceType.RT_Commander:
                        return String.Intern(ResourcePath_Commander + str);
                    case ResourceType.RT_Mechanism:
                        return String.Intern(ResourcePath_Mechanism + str);
                    case ResourceType.RT_Spine:
                        return String.Intern(ResourcePath_Spine + str);
                    case ResourceType.RT_CityModel:
                        // Only city models pass the stored name through BuildingConfig.GetRealRes
                        // before appending; every other type appends the name exactly as stored.
                        return String.Intern(ResourcePath_CityModel + BuildingConfig.GetRealRes(str));
                    case ResourceType.RT_BattleModel:
                        return String.Intern(ResourcePath_BattleModel + str);
                    case ResourceType.RT_CommonModel:
                        return String.Intern(ResourcePath_CommonModel + str);
                    case ResourceType.RT_PVEmap:
                        return String.Intern(ResourcePath_PVEmap + str);
                    case ResourceType.RT_Config:
                        return String.Intern(ResourcePath_Config + str);
                    case ResourceType.RT_Audio:
                        return String.Intern(ResourcePath_Audio + str);
                    case ResourceType.RT_UIEffect:
                        return String.Intern(ResourcePath_UIEffect + str);
                    case ResourceType.RT_SceneEffect:
                        return String.Intern(ResourcePath_SceneEffect + str);
                    case ResourceType.RT_BattleEffect:
                        return String.Intern(ResourcePath_BattleEffect + str);
                    // City effects, dragon models and scene-show resources have cases only in this
                    // method; GetResourceBundlePath returns an empty string for those same
                    // categories.
                    case ResourceType.RT_CityEffect:
                        return String.Intern(ResourcePath_CityEffect + str);
                    case ResourceType.RT_2DAnimation:
                        return String.Intern(ResourcePath_2DAnimation + str);
                    case ResourceType.RT_Timeline:
                        return String.Intern(ResourcePath_Timeline + str);
                    case ResourceType.RT_Texture:
                        return String.Intern(ResourcePath_GUI + str);
                    case ResourceType.RT_World_Common:
                        return String.Intern(ResourcePath_World_Common + str);
                    case ResourceType.RT_World_Desertland:
                        return String.Intern(ResourcePath_World_Desertland + str);
                    case ResourceType.RT_World_Grassland:
                        return String.Intern(ResourcePath_World_Grassland + str);
                    case ResourceType.RT_World_Snowland:
                        return String.Intern(ResourcePath_World_Snowland + str);
                    case ResourceType.RT_World_Miraclebuild:
                        return String.Intern(ResourcePath_World_Miraclebuild + str);
                    case ResourceType.RT_World_Map:
                        return String.Intern(ResourcePath_World_Map + str);
                    case ResourceType.RT_World_Effect:
                        return String.Intern(ResourcePath_World_Effect + str);
                    case ResourceType.RT_World_Miracle:
                        return String.Intern(ResourcePath_Feudallord + str);
                    case ResourceType.RT_City_LevelUp:
                        return String.Intern(ResourcePath_SceneEffect + str);
                    // Dragon models resolve into the soldier folder rather than a folder of their
                    // own.
                    case ResourceType.RT_Dragon_Model:
                        return String.Intern(ResourcePath_Soldier + str);
                    case ResourceType.RT_Scene_Show:
                        return String.Intern(ResourcePath_Scene_Show + str);
                    case ResourceType.RT_City_Skin:
                        return String.Intern(ResourcePath_CitySkin + str);
                    case ResourceType.RT_World_Single:
                        return String.Intern(ResourcePath_WorldSingle + str);
                    case ResourceType.NK_Invade_DLC:
                        return string.Intern(ResourcePath_NKInvadeDLC + str);
                    case ResourceType.RT_World_LostPlace:
                        return string.Intern(ResourcePath_LostPlace + str);
                    case ResourceType.RT_World_Seawar:
                        return string.Intern(ResourcePath_Seawar + str);
                    case ResourceType.RT_World_WhiteWalker:
                        return string.Intern(ResourcePath_WhiteWalker + str);
                    default:
                        return string.Empty;
                }
            }

            return String.Empty;
        }

        /// <summary>
        /// Builds an audio path from a bare file name. A null or empty name returns an empty string
        /// instead of the bare "Audios/" folder. Unlike the config-driven lookups, the result is
        /// not interned.
        /// </summary>
        public static string GetAudioPath(string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                return string.Empty;
            }
            return ResourcePath_Audio + name;
        }

        /// <summary>
        /// Returns the stored name for a resource id with no folder prefix, using the same UInt32
        /// cast and lookup as GetResourceFullPath. A missing record gives an empty string, but a
        /// record whose name is null gives null, so callers that must handle both should use
        /// string.IsNullOrEmpty.
        /// </summary>
        public static string GetResourceName(int id)
        {
            Resource_config config = GotGame.configManager.resource_configConfig.Get((UInt32)id);
            if (config == null)
                return String.Empty;


            return config.name;
        }



        //制甲台套装资源路径
        public static string GetSmithyEquipTexturePath(string fileName)
        {
            // Like every string.Format helper below, this substitutes the argument for {0} after a
            // fixed folder. A null argument is formatted as an empty string, leaving just the
            // folder with its trailing slash, e.g. "Texture/Smithy/". No extension is added, and
            // any deeper sub-folder must be part of the file name.
            return string.Format("Texture/Smithy/{0}", fileName);
        }


        public static string GetCollegeTexturePath(string fileName)
        {
            return string.Format("Texture/College/{0}", fileName);
        }

        public static string GetCommanderTexturePath(string fileName)
        {
            return string.Format("Texture/Commander/{0}", fileName);
        }

        public static string GetArenaTexturePath(string file)
        {
            return string.Format("Texture/Arena/{0}", file);
        }

        public static string GetCommanderStoryCardTexturePath(string file)
        {
            return string.Format("Texture/CommanderStoryCard/{0}", file);
        }

        public static string getWeddingImgTexturePath(string file)
        {
            // The CastleImage helpers here and below each fix a different sub-folder, so one file
            // name gives a different path in each. For example, "a" gives
            // "Texture/CastleImage/wedding/a" here and "Texture/CastleImage/leftDetailPic/a" from
            // getCastleImgTexturePath.
            return string.Format("Texture/CastleImage/wedding/{0}", file);
        }
        public static string GetWeaponBigPic(string file)
        {
            return string.Format("Texture/WeaponBigPic/{0}", file);
        }

        public static string getCastleImgTexturePath(string file)
        {
            return string.Format("Texture/CastleImage/leftDetailPic/{0}", file);
        }
        public static string getOverLordCastleImgTexturePath(string file)
        {
            return string.Format("Texture/CastleImage/overLordPic/{0}", file);
        }

        public static string getCastleFlagImgTexturePath(string file)
        {
            return string.Format("Texture/CastleImage/rightCityFlag/{0}", file);
        }


        public static string getCastleThumbTexturePath(string file)
        {
            return string.Format("Texture/CastleImage/CastleThumb/{0}", file);
        }

        public static string getCastleFlagBgTexturePath(string file)
        {
            return string.Format("Texture/CastleImage/flags/{0}", file);
        }


        public static string getLeagueBigBadgeTexturePath(string file)
        {
            // The League helpers share the "Texture/League/" root: getLeagueSingleTexturePath uses
            // the root itself, and the others add a fixed sub-folder beneath it.
            return string.Format("Texture/League/LeagueBigBadge/{0}", file);
        }


        public static string getLeagueSingleTexturePath(string file)
        {
            return string.Format("Texture/League/{0}", file);
        }


        public static string getLeagueMiracleIconTexturePath(string file)
        {
            return string.Format("Texture/League/LeagueMiracleIcon/{0}", file);
        }


        public static string getLeagueChestBigTexturePath(string file)
        {
            return string.Format("Texture/League/LeagueChestBig/{0}", file);
        }

        public static string GetLordUiBigTexturePath(string file)
        {
            return string.Format("Texture/LordUIbg/{0}", file);
        }

        public static string GetActivityTexturePath(string file)
        {
            return string.Format("Texture/Activity/{0}", file);
        }

        public static string GetActivityRingTexturePath(string file)
        {
            return string.Format("Texture/ActivityRing/{0}", file);
        }

        public static string getCommonBg(string file)
        {
            return string.Format("Texture/CommonBg/{0}", file);
        }

        public static string getAlchemyBg(string file)
        {
            return string.Format("Texture/AlchemistBg/{0}", file);
        }

        public static string getMiraclImageTexturePath(string file)
        {
            // Points into the CastleImage tree under its bg folder, alongside the castle helpers
            // above, not into a folder of its own.
            return string.Format("Texture/CastleImage/bg/{0}", file);
        }

        public static string getCommanderCardTexturePath(string file)
        {
            return string.Format("Texture/CommanderCard/{0}", file);
        }

        public static string getBuffIconPath(string iconName)
        {
            return string.Format("Texture/BuffIcon/{0}", iconName);
        }

        public static string getHeroHalfImageTexturePath(string file)
        {
            // Places the file directly under the Texture root, so the argument must carry its own
            // sub-folder. getHeroHalfPath further down fixes the HeroHalf folder instead.
            return string.Format("Texture/{0}", file);
        }

        public static string getSingleTexturePath(string file)
        {
            return string.Format("Texture/singlePng/{0}", file);
        }

        public static string getCastleSkinTexturePath(string file)
        {
            return string.Format("Texture/CastleSkin/{0}", file);
        }

        public static string getLoadingBGPath(string file)
        {
            return string.Format("Texture/Loading/{0}", file);
        }


        public static string getMailImagePath(string file)
        {
            return string.Format("Texture/Mail/{0}", file);
        }

        public static string getChatImagePath(string file)
        {
            return string.Format("Texture/Chat/{0}", file);
        }

        public static string getChooseServerPath(string file)
        {
            return string.Format("Texture/ChooseServer/{0}", file);
        }

        public static string getNewsImagePath(string file)
        {
            return string.Format("Texture/News/{0}", file);
        }


        public static string GetMapTexturePath(string file)
        {
            return string.Format("Texture/MiniMap/{0}", file);
        }

        public static string GetMapAreaTexturePath(string file)
        {
            return string.Format("Texture/MapArea/{0}", file);
        }

        public static string GetInfluenceTexturePath(string file)
        {
            return string.Format("Texture/Influence/influence_map/{0}", file);
        }

        public static string GetUnlockTexturePath(string file)
        {
            return string.Format("Texture/UnlockIcon/{0}", file);
        }

        public static string GetSoldierBodyTexturePath(string file)
        {
            return string.Format("Texture/Solider/{0}", file);
        }

        public static string GetFlyAniTexturePath(string file)
        {
            return string.Format("Texture/FlyAniIcon/{0}", file);
        }

        public static string GetMarketTexturePath(string file)
        {
            return string.Format("Texture/Market/{0}", file);
        }

        public static string GetPveTexturePath(string file)
        {
            return string.Format("Texture/Pve/{0}", file);
        }

        public static string getGiftBagImagePath(string file)
        {
            return string.Format("Texture/GiftBag/{0}", file);
        }

        public static string getStepRewardPath(string file)
        {
            return string.Format("Texture/RewardList/{0}", file);
        }

        public static string getOtherImagePath(string file)
        {
            return string.Format("Texture/Other/{0}", file);
        }

        public static string getHeroHalfPath(string file)
        {
            return string.Format("Texture/HeroHalf/{0}", file);
        }

        public static string getCommanderActivityPath(string file)
        {
            return string.Format("Texture/CommanderActivity/{0}", file);
        }

        public static string getGuidePath(string file)
        {
            return string.Format("Texture/Guide/{0}", file);
        }

        public static string getFirstChargePath(string file)
        {
            return string.Format("Texture/FirstCharge/{0}", file);
        }

        public static string getAdventureGiftPath(string file)
        {
            return string.Format("Texture/AdventureGift/{0}", file);
        }

        public static string GetIceFestivalImg(string file)
        {
            return string.Format("Texture/IceFestival/{0}", file);
        }

        public static string getLocalPicPath(string file)
        {
            return string.Format("Texture/LocalPic/{0}", file);
        }

        public static string getAdventureTexPath(string file)
        {
            return string.Format("Texture/Adventure/{0}", file);
        }

        public static string getDramaActivityTexPath(string file)
        {
            return string.Format("Texture/DramaActivity/{0}", file);
        }

        public static string getMainCityTexPath(string file)
        {
            return string.Format("Texture/MainCity/{0}", file);
        }

        public static string getDragonTexPath(string file)
        {
            return string.Format("Texture/Dragon/{0}", file);
        }

        public static string getLeagueBossLevelTexPath(string file)
        {
            // LevelIcon and LevelInfoIcon are sibling sub-folders of LeagueBoss, chosen by this
            // helper and the next.
            return string.Format("Texture/LeagueBoss/LevelIcon/{0}", file);
        }
        public static string getLeagueBossLevelInfoTexPath(string file)
        {
            return string.Format("Texture/LeagueBoss/LevelInfoIcon/{0}", file);
        }

        public static string getDrawWheelTexPath(string file)
        {
            return string.Format("Texture/DrawWheel/{0}", file);
        }

        public static string GetAllianceWarTexPath(string name)
        {
            return string.Format("Texture/AllianceWar/{0}", name);
        }

        public static string GetCrossWarTexPath(string name)
        {
            return string.Format("Texture/CrossWar/{0}", name);
        }

        public static string GetKingdomCelebrationPath(string name)
        {
            return string.Format("Texture/KingdomCelebration/{0}", name);
        }

        public static string GetLeagueChallengeTexPath(string name)
        {
            // Shares the LeagueChallenge folder with getLeagueChallengeLevelTexPath, which adds a
            // LevelIcon sub-folder beneath it.
            return string.Format("Texture/LeagueChallenge/{0}", name);
        }

        public static string GetAllianceWarBuildingPath(string name)
        {
            return string.Format("Texture/AllianceWarBuilding/{0}", name);
        }

        public static string getLeagueChallengeLevelTexPath(string file)
        {
            return string.Format("Texture/LeagueChallenge/LevelIcon/{0}", file);
        }
        public static string getWesterosCalendarBgTexPath(string file)
        {
            return string.Format("Texture/WesterosCalendar/{0}", file);
        }

        public static string getIceNameTexPath(string file)
        {
            return string.Format("Texture/IceName/{0}", file);
        }
        


        public static string GetIceJumpPath(string file)
        {
            return string.Format("Texture/IceFesJump/{0}", file);
        }

        public static string GetRecallPlayerPath(string file)
        {
            return string.Format("Texture/RecallPlayer/{0}", file);
        }

        public static string getFlowerFestivalBgTexPath(string file)
        {
            return string.Format("Texture/FlowerFestival/{0}", file);
        }

        public static string GetActivityRaymondBgTexPath(string file)
        {
            return string.Format("Texture/ActivityRaymond/{0}", file);
        }

        public static string getFatherDayBgTexPath(string file)
        {
            return string.Format("Texture/FatherDay/{0}", file);
        }

        public static string getLuckyDiscountBgTexPath(string file)
        {
            return string.Format("Texture/LuckyDiscount/{0}", file);
        }
        public static string getWeddingGiftBagBgTexPath(string file)
        {
            return string.Format("Texture/WeddingGiftBag/{0}", file);
        }

        public static string getCommanderLotteryBgTexPath(string file)
        {
            return string.Format("Texture/CommanderLottery/{0}", file);
        }

        public static string getWeddingBgTexPath(string file)
        {
            return string.Format("Texture/Wedding/{0}", file);
        }

        public static string getWeddingTxtPrePath(string file)
        {
            // Wedding text images sit in two sub-folders of the Wedding folder used by
            // getWeddingBgTexPath: txt_preparation here and txt_proposal in the next helper.
            return string.Format("Texture/Wedding/txt_preparation/{0}", file);
        }

        public static string getWeddingTxtProPath(string file)
        {
            return string.Format("Texture/Wedding/txt_proposal/{0}", file);
        }

        public static string getROIIconPath(string file)
        {
            return string.Format("Texture/ROIRecharge/{0}", file);
        }

        public static string GetWhiteWalkerTexPath(string name)
        {
            return string.Format("Texture/WhiteWalker/{0}", name);
        }

        public static string GetCarnivalTexPath(string name)
        {
            return string.Format("Texture/ActivityCarnival/{0}", name);
        }

        public static string GetOverLordWarTexPath(string name)
        {
            return string.Format("Texture/OverLordWar/{0}", name);
        }

        public static string GetAnniversaryTexPath(string name)
        {
            return string.Format("Texture/Anniversary/{0}", name);
        }

        public static string GetHeroBigImg(string name)
        {
            return string.Format("Texture/HeroBigImg/{0}", name);
        }

        public static string GetDragonDressImg(string name)
        {
            return string.Format("Texture/DragonDress/{0}", name);
        }

        public static string GetPassCardImg(string name)
        {
            return string.Format("Texture/PassCard/{0}", name);
        }

        public static string GetActivityPreheatImg(string name)
        {
            return string.Format("Texture/ActivityPreheat/{0}", name);
        }


        public static string GetDragonHistoryImg(string name)
        {
            return string.Format("Texture/DragonHistory/{0}", name);
        }


        public static string GetDragonCaveImg(string name)
        {
            return string.Format("Texture/DragonCaveAct/{0}", name);
        }


        public static string GetQuickRecommentBg(string name)
        {
            return string.Format("Texture/ActivityRecommengGift/{0}", name);
        }

        public static string GetHistorianImg(string name)
        {
            return string.Format("Texture/Historian/{0}", name);
        }

        //去皇宫136礼包入口资源
        public static string GetGiftBagDay136ShopImg(string name)
        {
            return string.Format("Texture/GiftBag136/{0}", name);
        }

        public static string GetBattlePassImg(string name)
        {
            return string.Format("Texture/BattlePass/{0}", name);
        }

        public static string GetStagePhotoImg(string name)
        {
            return string.Format("Texture/StagePhoto/{0}", name);
        }

        public static string GetCommanderHeadImg(string name)
        {
            return string.Format("Texture/CommanderIcon/{0}", name);
        }

        public static string GetFlowerActivityImg(string name)
        {
            return string.Format("Texture/FlowerActivity/{0}", name);
        }

        public static string GetIceArcheryImg(string name)
        {
            return string.Format("Texture/IceArchery/{0}", name);
        }

        public static string getGlorywarTexturePath(string file)
        {
            return string.Format("Texture/Glorywar/{0}", file);
        }

        /// <summary>
        /// Static but not readonly, so any code can reassign it and every later reader sees the new
        /// path. Its value names a file directly in the Letter folder, the same string
        /// GetLetterTextruePath("Pic_Paper1") returns.
        /// </summary>
        public static String DefuseLetterTextruePath = "Texture/Letter/Pic_Paper1";
        public static string GetLetterTextruePath(string file)
        {
            return string.Format("Texture/Letter/{0}", file);
        }

        public static string getPreferentialGiftTexturePath(string file)
        {
            return string.Format("Texture/PreferentialGift/{0}", file);
        }

        public static string getKOLTexturePath(string file)
        {
            return string.Format("Texture/KOL/{0}", file);
        }

        public static string GetNightTextruePath(string file)
        {
            return string.Format("Texture/NightKing/{0}", file);
        }

        public static string GetGambleTextruePath(string file)
        {
            return string.Format("Texture/Gamble/{0}", file);
        }

        public static string GetEssosTextruePath(string file)
        {
            return string.Format("Texture/Essos/{0}", file);
        }

        //Rts活动资源路径
        public static string GetRtsLostPlaceTexturePath(string file)
        {
            // Uses concatenation instead of string.Format, with the same result. A null file
            // likewise leaves just "Texture/RtsLostPlace/", because concatenation treats null as
            // empty.
            return "Texture/RtsLostPlace/" + file;
        }

        public static string GetConsumptionReturn(string file)
        {
            return string.Format("Texture/ConsumptionReturn/{0}", file);
        }

        public static string GetSeaWarTextruePath(string file)
        {
            return string.Format("Texture/SeaWar/{0}", file);
        }

        public static  string GetKnightage(string file)
        {
            return string.Format("Texture/Knightage/{0}", file);
        }

        public static string GetKnighthoodTexturePath(string file)
        {
            return string.Format("Texture/Knighthood/{0}", file);
        }

        public static  string GetNewmainUI(string file)
        {
            return string.Format("Texture/NewMainUI/{0}", file);
        }

        public static string GetDigTreasure(string file)
        {
            return "Texture/DigTreasureNew/" + file;
        }

        public static string GetCastleSurgeTexturePath(string file)
        {
            return "Texture/CastleSurge/" + file;
        }

        public static  string GetLeagueSocialContent(string file)
        {
            return  string.Format("Texture/LeagueSocialContent/{0}", file);
        }

        public static string GetCertificationTexturePath(string file)
        {
            return string.Format("Texture/Certification/{0}", file);
        }

        /// <summary>
        /// The result arrives through the callbacks passed to
        /// ResourceManager.ResourceFunc.LoadTextureAsync, not through a return value. loadComplete
        /// receives true whenever a texture object came back, even if it could not be shown because
        /// loader was null. loadFailed runs only through the second callback. Either callback may
        /// be omitted.
        /// </summary>
        public static void setSingleTexture(FairyGUI.GLoader loader, string path,Action<bool> loadComplete = null ,Action loadFailed = null)
        {
            ResourceManager.ResourceFunc.LoadTextureAsync(loader, path, (texture) =>
                {
                    // A new NTexture is assigned only when both the loader and the loaded object
                    // are non-null. Otherwise each missing piece is logged separately, so a null
                    // loader combined with a failed load produces two warnings.
                    if (loader != null && texture != null)
                    {
                        loader.texture = new FairyGUI.NTexture(texture as UnityEngine.Texture);
                    }
                    else
                    {
                        if(loader == null)
                            GotDebug.LogWarning("LoadTexture is faile, loader is null");
                        
                        if(texture == null)
                            GotDebug.LogWarning("LoadTexture is faile, path->" + path);
                    }
                    // Runs after either branch, so the caller is notified even when nothing was
                    // displayed; the flag reflects only whether a texture came back.
                    if(loadComplete != null)
                        loadComplete(texture != null);
                }
                , ()=>
                {
                    // Runs only when LoadTextureAsync invokes its failure callback; loadComplete
                    // is not called on this path.
                    if(loadFailed != null)
                        loadFailed();
                }
                );
        }

    }
}
