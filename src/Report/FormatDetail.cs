/*
 * Declares alignment, ordering and prefix/suffix modes, and a class holding one detail entry of a
 * report format: its position and length, alignment and order mode, default value, and content
 * change rules. AlignModeInt, OrderModeInt and PresufixMode expose the enum fields as integers for
 * storage and cast them without range checks.
 */
using System;
using System.Collections;

namespace Galvilix.Model.Common
{
	#region 定义枚举以便使用
	
	public enum AlignModeEnum
	{
		// 【左对齐】	0
		// 【右对齐】	1	与数据库字段的int类型对应
		// 【中间对齐】	2
		AlignLeft,
		AlignRight,
		AlignCenter
	}

	public enum OrderModeEnum
	{
		//0――NoOrder――无需排序；
		//1――Orderby――普通按某个字段排序；
		//2――Registered――已登记的序列号排序；
		//3――Sequent――连续流水号排序。
		NoOrder,
		Orderby,
		Registered,
		Sequent
	}

	public enum PresufixEnum
	{
		// None——无变化；
		// Presufix 前加；
		// Suffix——后加；
		// Restrict——替换；
		// Macro—— 函数处理前加；
		// MacroSuffix—― 函数处理后加。

		None,
		/// <summary>
		/// In declaration order None is 0, Presufix 1, Suffix 2, Restrict 3, Macro 4, MacroPresufix
		/// 5, MacroSuffixr 6 and MacroRestrict 7; PresufixMode stores these integers.
		/// </summary>
		Presufix,
		Suffix,
		Restrict,
		Macro,
		MacroPresufix,
		MacroSuffixr,
		MacroRestrict,
	}


	#endregion
	


    /// <summary>
    /// 报表格式明细信息


    /// 
    ///不包含数据集（查询结果）的列提供的内容（如Lable文本）是要写入最终的文件
    ///包含数据集（查询结果）的列在最终文件产生后要替换成查询结果的值


    /// </summary>
	[Serializable()]public class FormatDetail
	{
		private AlignModeEnum alignMode;

		/// <summary>
		/// 对齐方式。
		/// “0――AlignLeft――左对齐”表示对齐时填充字符串在右边；
		/// “1――AlignRight――右对齐”表示对齐时填充字符串在左边；
		/// “2――AlignCenter――中间对齐”表示对齐时填充字符串对称分布在目标构造字符串的左右两边。
		/// </summary>
		public AlignModeEnum AlignMode
		{
			get{return alignMode;}
			set{alignMode=value;}
		}

		public int AlignModeInt
		{
			get{return (int) alignMode;}
			set{alignMode=(AlignModeEnum)value;}
		}


		/// <summary>
		/// ChangeRules starts null and is an untyped IList, so the element type is not enforced
		/// here.
		/// </summary>
		private IList changeRules;
		/// <summary>
		/// 格式内容转换规则，当选择不包含数据集（查询结果）的列时（即Lable、函数、类变量列）
		/// </summary>
		public IList ChangeRules
		{
			get{return changeRules;}
			set{changeRules=value;}
		}
		private string defaultValue;

		/// <summary>
		/// 缺省格式值
		/// </summary>
		public string DefaultValue
		{
			get{return defaultValue;}
			set{defaultValue=value;}
		}

        private int detailIndex = 0;

        /// <summary>
        /// 内容的序号
        /// </summary>
		public int DetailIndex
		{
			get{return detailIndex;}
			set{detailIndex=value;}
		}
		private int fieldLength;

		/// <summary>
		/// 格式字段的长度
		/// </summary>
		public int FieldLength
		{
			get{return fieldLength;}
			set{fieldLength=value;}
		}
		private string formatCode;

		/// <summary>
		/// 报表格式代码
		/// </summary>
		public string FormatCode
		{
			get{return formatCode;}
			set{formatCode=value;}
		}

        private string formatFieldCode;

        /// <summary>
        /// 格式字段代码
        /// </summary>
		public string FormatFieldCode
		{
			get{return formatFieldCode;}
			set{formatFieldCode=value;}
		}
		private string formatFieldName;

		/// <summary>
		/// 格式字段名称
		/// </summary>
		public string FormatFieldName
		{
			get{return formatFieldName;}
			set{formatFieldName=value;}
		}
		private OrderModeEnum orderMode;

		/// <summary>
		/// 排序类型。
		/// “NoOrder――无需排序”表示不需要排序；
		/// “Orderby――普通按某个字段排序”时表示以明细行的某个字段排序；
		/// “Registered――已登记的序列号排序。”表示登记序列号。
		/// </summary>
		public OrderModeEnum OrderMode
		{
			get{return orderMode;}
			set{orderMode=value;}
		}

		public int OrderModeInt
		{
			get{return (int)orderMode;}
			set{orderMode= (OrderModeEnum)value;}
		}



		/// <summary>
		/// StartPos and FieldLength are kept as given; nothing here checks that they are
		/// non-negative or that they fit the record.
		/// </summary>
		private int startPos;

		/// <summary>
		/// 起始位置
		/// </summary>
		public int StartPos
		{
			get{return startPos;}
			set{startPos=value;}
		}

		private PresufixEnum presufixMode;
		/// <summary>
		/// PresufixMode is only an int view, with no enum-typed property, so callers read and write
		/// PresufixEnum values through casts. For example, setting 4 selects Macro.
		/// </summary>
		public int PresufixMode
		{

			get{return (int)presufixMode;}
			set{presufixMode = (PresufixEnum)value;}
		}
	}
}
