namespace GameFramework.Battle.Core
{
    /// <summary>
    /// The pools of ClassManager, one per pooled class.
    /// </summary>
    public enum EClassType
    {
        RTS_MarchObject,
        RTS_ArmyHud,
        RTS_ArmyInfo,
        RTS_AttackNotifyPoint,
        RTS_DragonUnit,
        RTS_WarChariotUnit,
        RTS_EffectController,
        RTS_FlyTextTask,
        RTS_MarchPoint,
        RTS_MarchTime,
        RTS_SkillArea,
        RTS_ThrowableItem
    }
}
