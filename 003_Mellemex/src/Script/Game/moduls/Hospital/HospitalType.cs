namespace Script.Game.moduls.Hospital
{
    /// <summary>
    /// The hospitals the quick heal window covers.
    /// </summary>
    public enum HospitalType
    {
        NormalHospital,
    }
}
