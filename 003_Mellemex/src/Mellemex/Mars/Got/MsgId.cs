namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Reply ids by name: each is the tag of its slot in the reply envelope (SCMessage_1 or
    /// SCMessage_2), the id GotNetworkManager raises the reply on.
    /// </summary>
    public enum MsgId
    {
        playerActivityInfoResponse = 22098,
        awardTaskActivityResponse = 23112,
        scAllTaskActivityConfig = 23114,
        scAllTaskActivityInfo = 23118,
        scCommonSelectGiftConfig = 41001,
        scAllCommonSelectGiftInfo = 41002,
        saveCommonSelectGiftIndexResponse = 41003,
        commonSelectGiftBuyResponse = 41004,
    }
}
