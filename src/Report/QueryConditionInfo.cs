/*
 * Declares condition and control type options, and a class describing one query condition on a
 * report form: its name, comparison type, value and default, the dataset it applies to, the input
 * control with its position and size, list data, and a validation pattern. ConditionTypeInt and
 * ControlTypeInt are integer views of the enum fields and cast without range checks.
 */
using System;

namespace Galvilix.Model.Common
{
	public enum ConditionTypeEnum
	{
        /// <summary>
        /// Values follow declaration order, from Equal at 0 to NotInList at 10; ConditionTypeInt
        /// stores these integers.
        /// </summary>
        Equal,//	精确（＝）
        Left,//	左相似（as%）
        All,//	相似（%as%）
        Right, // 右相似（%as）
		Great,//	大于（>）
		GreatEqual,//	大于或等于（>=）	
		Lesser,//	小于（<）
		LesserEqual,//	小于或等于（<=）	
		Not,//	不等于（<>）	
        InList,//	包含(In)
        NotInList,//	不包含(Not In)
	}
	
	public enum ControlTypeEnum
	{
        /// <summary>
        /// TransferList is fixed at 0 and the rest follow in order, ending with AllList at 8.
        /// </summary>
        TransferList = 0,//	穿梭列表框
        LinkBtn,//	触发按钮
		Radio,//	单选	
        Combo,//	下拉菜单
		CheckBox,//	复选	
		DateRange,//	日期范围
		DateSingle,//	单个日期
        DDLDisplaySelf,//	自显式下拉菜单
        AllList //	全显示列表选择
	}

	/// <summary>
	/// 查询条件信息。
	/// 用于表单中，生成一个查询条件。
	/// </summary>
	/// 
	[Serializable()]public class QueryConditionInfo
	{
		private int conditionID  ;
		private string conditionName  ;
		private ConditionTypeEnum conditionType  ;
		private int conditionTypeInt;
		private string conditionValue  ;
		private ControlTypeEnum controlType  ;
		private int controlTypeInt;
		private string datasetCode  ;
		private string defaultValue  ;
		private int height;
		private int left;
		private string listData;
		private bool listSource;
		private int top;
		private string validateReg;
		private int width;
		private string canBlankAlias;


		#region Oracle 字段转换属性

		public int ConditionTypeInt
		{
			get{return (int) conditionType;}
			set{conditionType = (ConditionTypeEnum)value;}
		}
		public int ControlTypeInt
		{
			get{return (int) controlType;}
			set{controlType = (ControlTypeEnum)value;}
		}
		#endregion


		/// <summary>
		/// canBlank is an int flag that starts at 0, and CanBlank stores any integer as given.
		/// </summary>
		private int canBlank = 0;
		public int ConditionID
		{
			get{return conditionID;}
			set{conditionID=value;}
		}
		public string ConditionName
		{
			get{return conditionName;}
			set{conditionName=value;}
		}
		public ConditionTypeEnum ConditionType
		{
			get{return conditionType;}
			set{conditionType=value;}
		}
		public string ConditionValue
		{
			get{return conditionValue;}
			set{conditionValue=value;}
		}
		public ControlTypeEnum ControlType
		{
			get{return controlType;}
			set{controlType=value;}
		}
		public string DatasetCode
		{
			get{return datasetCode;}
			set{datasetCode=value;}
		}
		public string DefaultValue
		{
			get{return defaultValue;}
			set{defaultValue=value;}
		}
		public int Height
		{
			get{return height;}
			set{height=value;}
		}
		public int Left
		{
			get{return left;}
			set{left=value;}
		}
		public string ListData
		{
			get{return listData;}
			set{listData=value;}
		}
		public bool ListSource
		{
			get{return listSource;}
			set{listSource=value;}
		}
		public int Top
		{
			get{return top;}
			set{top=value;}
		}
		public string ValidateReg
		{
			get{return validateReg;}
			set{validateReg=value;}
		}
		public int Width
		{
			get{return width;}
			set{width=value;}
		}
		public int CanBlank
		{
			get{return canBlank;}
			set{canBlank=value;}
		}
		public string CanBlankAlias
		{
			// Derived from canBlank alone: "否" when it is 0 and "是" for any other value, so 2
			// gives "是".
			get{return canBlank == 0?"否":"是";}
			set{canBlankAlias = value;}
		}

	}
}
