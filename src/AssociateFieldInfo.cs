using System;

namespace Galvilix.Model.Common
{
	/// <summary>
	/// 关联控件选取的类型和对应的列名
	/// </summary>
	[Serializable]
	public class AssociateFieldInfo
	{
		/// <summary>
		/// Pairs a lookup type with the grid column title and data field it fills.
		/// </summary>
		AssociateTypeEnum associateType;
		string caption;
		string fieldName;

		/// <summary>
		/// 关联控件选取的类型
		/// </summary>
		public AssociateTypeEnum AssociateType
		{
			get{ return associateType; }
			set{ associateType = value; }
		}

		/// <summary>
		/// 标题 对应Grid中列的Title属性
		/// </summary>
		public string Caption
		{
			get{ return caption; }
			set{ caption = value; }
		}

		/// <summary>
		/// 列名 对应Grid中列的DataField属性
		/// </summary>
		public string FieldName
		{
			get{ return fieldName; }
			set{ fieldName = value; }
		}
	}

}
