using System;

namespace Galvilix.Model.Common
{
	/// <summary>
	/// 格式管理-格式种类，对应t_RPT_FormatType中的记录
	/// </summary>
	[Serializable]
	public class FormatTypeInfo
	{

		/// <summary>
		/// One format type record. InoutType is 0 for incoming and 1 for outgoing.
		/// </summary>
		int formatTypeIndex;
		string typeName;
		int inoutType;

        #region 属性

		/// <summary>
		/// 格式种类 索引。
		/// </summary>
		public int FormatTypeIndex
		{
			get {return formatTypeIndex;}
			set {formatTypeIndex=value;}
		}

		/// <summary>
		/// 名称。
		/// </summary>
		public string TypeName
		{
			get {return typeName;}
			set {typeName=value;}
		}
		
		/// <summary>
		/// 收付类型 0,进账 ; 1,出账
		/// </summary>
		public int InoutType
		{
			get {return inoutType;}
			set {inoutType=value;}
		}
		#endregion
	}
}
