namespace Jt701DataParser
{
    /// <summary>
    /// Every property starts at -1 so a field the device never reported stays distinct from real
    /// codes, which start at 0 or 1. Code values differ by field: valve and tamper use 1 to 4, lid,
    /// pin, emergency and stop flags use 0 and 1. Any value outside a field's listed codes,
    /// including -1, counts as invalid.
    /// </summary>
    public class Jt802ExpandStatus
    {
        #region 内电状态

        /// <summary>
        /// 阀开关状态
        /// 1：阀关
        /// 2：阀开
        /// 3：中间
        /// 4：错误
        /// 其他：无效值
        /// </summary>
        public int ValveStatus { get; set; } = -1;

        /// <summary>
        /// 结构防拆状态
        /// 1：结构防拆无异常
        /// 2：结构防拆异常
        /// 3：不支持结构防拆保护
        /// 其他：无效值
        /// </summary>
        public int StructuralAntiDisassembly { get; set; } = -1;

        /// <summary>
        /// 电池仓防拆状态
        /// 1：电池仓防拆无异常
        /// 2：电池仓防拆异常
        /// 3：不支持结构防拆保护
        /// 其他：无效值
        /// </summary>
        public int EleCompartmentAntiDisassembly { get; set; } = -1;

        /// <summary>
        /// 电池仓状态
        /// 0：电池仓关盖
        /// 1：电池仓开盖
        /// 其他：无效值
        /// </summary>
        public int EleCompartmentStatus { get; set; } = -1;

        /// <summary>
        /// 锁栓状态
        /// 0：智能锁栓落锁或智能锁栓出槽（正常）
        /// 1：智能锁栓挂钩或智能锁栓出槽未上锁（异常）
        /// 其他：无效值
        /// </summary>
        public int LockPinStatus { get; set; } = -1;

        /// <summary>
        /// 应急状态
        /// 0：非应急模式
        /// 1：应急模式
        /// 其他：无效值
        /// </summary>
        public int ContingencyStatus { get; set; } = -1;

        /// <summary>
        /// 异常停止标识
        /// 0：异常停止标识清除
        /// 1：异常停止标识产生
        /// 其他：无效值
        /// </summary>
        public int AbnormalLocking { get; set; } = -1;
        #endregion
    }
}
