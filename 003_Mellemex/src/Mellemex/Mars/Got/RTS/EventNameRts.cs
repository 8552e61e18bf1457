namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// Events a march raises about itself on GameBase.eventManager, each with its tid (the notify
    /// change also with whether it is under attack). The battle HUD (UI_RTSMain) listens to them.
    /// </summary>
    public enum EventNameRts
    {
        Event_On_Troops_Selected_Changed = 30000010,
        Event_On_Troops_Status_Changed = 30000011,
        Event_On_Troops_Soldier_Count_Changed = 300000019,
        Event_On_Troops_Notify_changed = 300000038,
        Event_Troops_Atker_position_changed = 300000039,
        Event_On_Troops_Die = 310000076,
    }
}
