/*
 * Names seven user operation setting kinds, with values stepping by ten from 10 to 70, each
 * carrying a Chinese display description.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Edit {
    public enum UserOperationSettingType {
        [Description("分拣台")]
        SortingWorkBench = 10,
        [Description("上架")]
        PutawayWorkBench = 20,
        [Description("理货")]
        TallyWorkBench = 30,
        [Description("快速检索")]
        QuickSearchType = 40,
        [Description("波次模板")]
        WaveTemplateType = 50,
        [Description("补货工作台")]
        RestockWorkBench = 60,
        [Description("上架任务工作台")]
        PutawayWorkTaskBench = 70
    }
}
