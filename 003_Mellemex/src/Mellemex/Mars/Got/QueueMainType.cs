namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Main types of the war queues, numbered on from QueueType's (Queue_list's id): the heal
    /// queues of the three alliance wars and of the lost place, and the lost place's marches.
    /// </summary>
    public enum QueueMainType
    {
        AW1_Cure = 18,
        AW2_Cure = 19,
        AW3_Cure = 20,
        LostPlaceHeal = 21,
        LostPlaceMarching = 22,
    }
}
