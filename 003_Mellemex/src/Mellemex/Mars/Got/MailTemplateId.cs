/*
 * Each member's value is itself a mail row id, so changing a number changes which row the member
 * names.
 */
namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Mail rows (mail_info ids) whose battle reports show a special defender.
    /// </summary>
    public enum MailTemplateId
    {
        /// <summary>
        /// The ids come in success and fail pairs for each kind of battle; the outer resource ids
        /// are also split into defence and attack.
        /// </summary>
        OUTER_RESOURCE_DEFENCE_SUCCESS = 1101,
        OUTER_RESOURCE_DEFENCE_FAIL = 1102,
        OUTER_RESOURCE_ATTACK_SUCCESS = 1103,
        OUTER_RESOURCE_ATTACK_FAIL = 1104,
        SAINTSHRINE_BATTLE_ATTACK_SUCCESS = 1105,
        SAINTSHRINE_BATTLE_ATTACK_FAIL = 1106,
        VALYRIAN_BATTLE_ATTACK_SUCCESS = 1107,
        VALYRIAN_BATTLE_ATTACK_FAIL = 1108,
        KINGTRIALCAMP_BATTLE_ATTACK_SUCCESS = 1109,
        KINGTRIALCAMP_BATTLE_ATTACK_FAIL = 1110,
        DRAGON_BOX_ATTACK_SUCCESS = 1111,
        DRAGON_BOX_ATTACK_FAIL = 1112,
    }
}
