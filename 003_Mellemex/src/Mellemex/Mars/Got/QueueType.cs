/*
 * Integer ids of the queue main types, matched against Queue_list's id and QueueDisplay's
 * main_type.
 */
namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Main types of the queues (Queue_list's id, QueueDisplay's main_type).
    /// </summary>
    public class QueueType
    {
        /// <summary>
        /// QueueVo reads a building's position from param1 only when main_type is BUILD, and treats
        /// MARCH queues with a later start time as waiting.
        /// </summary>
        public const int BUILD = 1;
        public const int TECH = 2;
        public const int SOLDIER = 3;
        public const int TRAIN = 4;
        public const int CITY_DEFENCE = 5;
        public const int CAMP_EQUIP = 6;
        public const int BUILD_OTHER = 7;
        public const int EQUIPCOMPOSE_T5 = 8;
        public const int TGT = 9;
        public const int BATTLE_TARGET = 10;
        public const int MARCH = 11;
        public const int QUEUE_TYPE_AWCT_TRAIN = 12;
        public const int COLLECT_WHWK_ORE = 13;
        public const int COLLECT_WHWK_MAGIC1 = 14;
        public const int COLLECT_WHWK_MAGIC2 = 15;
        public const int COLLECT_WHWK_ILLAND = 16;
        public const int WORLDKING_EXTERNAL_DEFENSE = 17;
        /// <summary>
        /// The ids jump from 17 to 27; QueueMainType numbers its war queues 18 to 22.
        /// </summary>
        public const int PAID_QUEUE_WORLD_BOSS = 27;
    }
}
