/*
 * Declares the footer and across options for report columns, and a class describing one dataset
 * field as a report column: its name, display text and format, ordering and query flags, footer
 * summary, visibility, and chart or bill parameter roles. The ...Int and ...Oracle properties are
 * integer views over the same backing fields as the enum and bool properties, so writing to either
 * side updates both.
 */
using System;

namespace Galvilix.Model.Common
{

	//定义一些枚举以便使用
	public enum FooterPropEnum
	{
		//多个字符使用短划线链接，如：|Sum|Max|
		//只取表头的第一个汇总
		// 0――Sum――求和；
		// 1――Max――最大值；
		// 2――Min――最小值；
		// 3――Avg――平均值；
		// 4――Count――求记录数；
		NoFooter,
		/// <summary>
		/// NoFooter takes 0, so Sum is 1, Max 2, Min 3, Avg 4 and Count 5; FooterPropInt reads and
		/// writes these integers.
		/// </summary>
		Sum,
		Max,
		Min,
		Avg,
		Count
	}
	public enum AcrossPropEnum
	{
		//多个字符使用短划线链接，如：|UpperRevenue|BalanceDetail|
		// 0――以本期为起点递推回溯期初；
		// 1――以期初余额计算；
		NoAcross,
		/// <summary>
		/// NoAcross is 0, so ByPeriod is 1 and ByBalance is 2 in AcrossPropInt.
		/// </summary>
		ByPeriod,
		ByBalance
	}

	/// <summary>
	///维度字段信息。
	///用于在表单中向数据集中添加维度字段列。
	/// </summary>
	/// 
	[Serializable()]public class DatasetFieldInfo
	{
		private bool canOrder = false;
		private bool canQuery = false;
		private string displayFormat;
		private string displayName;
		private int displayLength = 0;
		private int fieldID  ;
		private string fieldName;
		private string footerExpression = String.Empty;
		private FooterPropEnum footerProp;
		private int footerPropInt;
		private bool isRelField  ;
		private string tableAlias  ;
		private bool isVisible ;
		private AcrossPropEnum acrossProp;	
		private bool isCheckBox;
		private int acrossPropInt;
		private string visibleExpression;
		private bool isBillParam;
		private bool isChartColumn;
		/// <summary>
		/// The cast is unchecked, so setting 9 stores a FooterPropEnum value outside the declared
		/// names without an error; AcrossPropInt behaves the same way.
		/// </summary>
		public int FooterPropInt
		{
			get{return (int) footerProp;}
			set{footerProp = (FooterPropEnum)value;}
		}
		public int AcrossPropInt
		{
			get{return (int) acrossProp;}
			set{acrossProp = (AcrossPropEnum)value;}
		}
		public bool CanOrder
		{
			get{return canOrder;}
			set{canOrder=value;}
		}
		public bool CanQuery
		{
			get{return canQuery;}
			set{canQuery=value;}
		}
		public string DisplayFormat
		{
			get{return displayFormat;}
			set{displayFormat=value;}
		}
		public string DisplayName
		{
			get
			{
				// An unset or whitespace-only display name falls back to fieldName, so "  "
				// returns the field name. A value that is set is returned untrimmed.
				if(displayName == null || displayName.Trim() == "")
				{
					return fieldName;
				}
				else
				{
					return displayName;
				}
			}
			set{displayName=value;}
		}
		public int DisplayLength
		{
			get{return displayLength;}
			set{displayLength=value;}
		}
		public int FieldID
		{
			get{return fieldID;}
			set{fieldID=value;}
		}
		public string FieldName
		{
			get{return fieldName;}
			set{fieldName=value;}
		}
		public FooterPropEnum FooterProp
		{
			get{return footerProp;}
			set{footerProp=value;}
		}
		public bool IsRelField
		{
			get{return isRelField;}
			set{isRelField=value;}
		}
		public string TableAlias
		{
			get{return tableAlias;}
			set{tableAlias=value;}
		}
		public bool IsVisible
		{
			get{return isVisible;}
			set{isVisible=value;}
		}
		public AcrossPropEnum AcrossProp
		{
			get{return acrossProp;}
			set{acrossProp=value;}
		}
		public bool IsCheckBox
		{
			get{return isCheckBox;}
			set{isCheckBox=value;}
		}
		public string VisibleExpression
		{
			get
			{
				// The getter writes "" back into the field when it is null, so it never returns
				// null and later reads see the stored empty string.
				if (visibleExpression == null) visibleExpression = "";
				return visibleExpression;
			}
			set{visibleExpression=value;}
		}
		public bool IsBillParam
		{
			get{return isBillParam;}
			set{isBillParam=value;}
		}
		public bool IsChartColumn
		{
			get{return isChartColumn;}
			set{isChartColumn=value;}
		}

		public string FooterExpression
		{
			get{return footerExpression;}
			set{footerExpression=value;}
		}


		private string reportValue =string.Empty;
		private int optType=0;
		private int preRelation = 0;

		#region Oracle 字段转换属性

		/// <summary>
		/// Each ...Oracle property returns 1 or 0 and treats any non-zero value written to it as
		/// true.
		/// </summary>
		public int IsRelFieldOracle
		{
			get{return isRelField ? 1: 0;}
			set{isRelField = value != 0;}
		}
		public int IsVisibleOracel
		{
			get{return isVisible ? 1: 0;}
			set{isVisible = value != 0;}
		}
		public int CanQueryOracle
		{
			get{return canQuery ? 1: 0;}
			set{canQuery = value != 0;}
		}
		public int CanOrderOracle
		{
			get{return canOrder ? 1: 0;}
			set{canOrder = value != 0;}
		}
		public int IsCheckBoxOracle
		{
			get{return isCheckBox ? 1: 0;}
			set{isCheckBox = value != 0;}
		}
		public int IsChartColumnOracle
		{
			get{return isChartColumn ? 1: 0;}
			set{isChartColumn = value != 0;}
		}
		public int IsBillParamOracle
		{
			get{return isBillParam ? 1: 0;}
			set{isBillParam = value != 0;}
		}

		public string ReportValue
		{
			
			get{ return reportValue;}
			set{reportValue = value;}
		}
		public int OptType 
		{
			get{ return optType; }
			set{ optType = value; }
		}

		//关联字段的前置关联条件
		public int PreRelation
		{
			get{ return preRelation; }
			set{ preRelation = value; }
		}
		#endregion

	}
}
