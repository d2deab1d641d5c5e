/*
 * Describes which business system a device-interaction call comes from and which system it
 * originally came from when a task is dispatched. It also holds the dispatch direction, which
 * defaults lazily to In.
 */
using FENLARIA.WMS7.DTO.Enum.WES;

namespace FENLARIA.WMS7.DTO.Other.DeviceInteractiveTask
{
    /// <summary>
    /// 调用方向信息
    /// </summary>
    public class CallDirectionInfo
    {
        /// <summary>
        /// 业务系统类型
        /// </summary>
        public BusinessSystem BusinessSystem { get; set; }

        /// <summary>
        /// 业务系统向下的方向字符
        /// </summary>
        public string DirectionCharacter => "->";

        /// <summary>
        /// 下发方向
        /// </summary>
        private Direction? direction;

        /// <summary>
        /// 下发方向
        /// </summary>
        public Direction Direction
        {
            get
            {
                // An unset direction is filled with Direction.In on first read, so the getter
                // never fails on an empty value and later reads return the stored value.
                if (!direction.HasValue)
                {
                    direction = Direction.In;
                }
                return direction.Value;
            }
            set
            {
                direction = value;
            }
        }

        /// <summary>
        /// 原始业务系统类型（下发任务时）
        /// </summary>
        public BusinessSystem OriginBusinessSystem { get; set; }
    }
}
