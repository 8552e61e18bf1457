namespace Mellemex.Mars.Got
{
    /// <summary>
    /// What an alliance office allows its holder (a flag of the office's Union_newofficial row).
    /// </summary>
    public enum OfficialPermission
    {
        /// <summary>Marking targets on the battle map (alliance_grade_label).</summary>
        TARGET_SIGN,
    }
}
