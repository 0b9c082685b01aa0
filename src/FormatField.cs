/*
 * Holds one column setting of a format: its order index, code, visible name and integer format
 * type.
 */
using System;

namespace Galvilix.Model.Common
{
	/// <summary>
	/// 格式的列设置，对应t_RPT_FormatType表
	/// </summary>
    [Serializable]
	public class FormatField
	{
		/// <summary>
		/// All four fields are plain storage: ints start at 0 and strings at null until assigned,
		/// and no setter checks its value.
		/// </summary>
		int fieldIndex;
		string formatFieldCode;
		string formatFieldName;
		/// <summary>
		/// Kept as an int, so any number is accepted without a range check.
		/// </summary>
		int formatType;

        #region 属性
        /// <summary>
        /// 列的序号，顺序号
        /// </summary>
        public int FieldIndex
        {
            get{ return fieldIndex; }
            set{ fieldIndex = value; }
        }

        /// <summary>
        /// 列编码，用于各种功能
        /// </summary>
        public string FormatFieldCode
        {
            get{ return formatFieldCode; }
            set{ formatFieldCode = value; }
        }

        /// <summary>
        /// 列名称，用户可见
        /// </summary>
        public string FormatFieldName
        {
            get{ return formatFieldName; }
            set{ formatFieldName = value; }
        }

        /// <summary>
        /// 对应t_RPT_FormatType表中格式代码
        /// </summary>
        public int FormatType
        {
            get{ return formatType; }
            set{ formatType = value; }
        }

        #endregion
	}
}
