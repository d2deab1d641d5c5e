/*
 * Settings passed when launching WCS device tasks. The base type holds equipment and grouping
 * type, the wave-template subtype sets all three through its constructor, and GroupType names the
 * allowed groupings.
 */
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.SolnoRen
{
    /// <summary>

    /// 生成待发货拆零筐

    /// </summary>

    public class WaveTemplateExtendedInfo : LaunchDeviceTaskSetting
    {
        /// <summary>
        /// This is the only constructor, so each instance must get all three values when it is
        /// created. The parameters share the property names, which is why the assignments need
        /// this.
        /// </summary>
        public WaveTemplateExtendedInfo(string WAVE_TEMPLATE_ID, string EQUIPMENT_ID, string GROUP_TYPE)
        {
            this.WAVE_TEMPLATE_ID = WAVE_TEMPLATE_ID;
            this.EQUIPMENT_ID = EQUIPMENT_ID;
            this.GROUP_TYPE = GROUP_TYPE;
        }

        [DataMember]
        public string WAVE_TEMPLATE_ID { set; get; }
    }

    /// <summary>

    /// 触发WCS任务时使用的参数

    /// </summary>

    public class LaunchDeviceTaskSetting
    {
        /// <summary>

        /// 拆零筐配置

        /// </summary>

        [DataMember]
        public string EQUIPMENT_ID { get; set; }

        [DataMember]
        public string GROUP_TYPE { get; set; }
    }

    public class GroupType
    {
        public GroupType()
        {
        }

        /// <summary>
        /// GROUP_TYPE is a plain string, so the type does not force it to match one of these names.
        /// </summary>
        public static string GroupByOrderAndLpn = "GroupByOrderAndLpn";
        public static string GroupByLpn = "GroupByLpn";
    }
}
