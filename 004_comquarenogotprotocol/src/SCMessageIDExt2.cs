namespace com.quareno.got.protocol
{
    /// <summary>
    /// Event ids of replies of SCMessage_2: each is the reply slot's field number.
    /// </summary>
    public enum SCMessageIDExt2
    {
        ID_40871 = 40871,
        ID_40872 = 40872,
        ID_41555 = 41555,
        ID_41556 = 41556,
        ID_41557 = 41557,
        ID_41558 = 41558,
        ID_41559 = 41559,
        ID_41560 = 41560,
        ID_41561 = 41561,
    }
}
