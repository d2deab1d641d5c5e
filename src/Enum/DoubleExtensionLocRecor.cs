/*
 * Marks a double-extension location as the shallow side (10) or the deep side (20); zero names no
 * member.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    public enum DoubleExtensionLocRecor {
        /// <summary>
        ///浅侧
        /// </summary>
        [Description("浅侧")]
        Shallow = 10,
        /// <summary>
        ///深侧
        /// </summary>
        [Description("深侧")]
        Deep = 20      
       

    }
}
