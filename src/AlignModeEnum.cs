/*
 * Two alignment choices, left and right, each carrying Chinese text readable through
 * DescriptionAttribute.
 */
using System.ComponentModel;

namespace Galvilix.Model.Common
{
    public enum AlignModeEnum
    {
        /// <summary>
        /// 左对齐
        /// </summary>
        [Description("左对齐")]
        alignLeft,
        
        /// <summary>
        /// 右对齐
        /// </summary>
        [Description("右对齐")]
        alignRight,
    }
}
