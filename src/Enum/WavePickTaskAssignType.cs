namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// Manual is 10 and automatic is 20; there are no display labels.
    /// </summary>
    public enum WavePickTaskAssignType
    {
        /// <summary>
        /// 手动指派
        /// </summary>
        ManualAssign = 10,
        /// <summary>
        /// 系统自动指派
        /// </summary>
        AutoAssign = 20
    }
}
