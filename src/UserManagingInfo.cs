/*
 * Describes one entry in a user's managing scope: the category item and the managing item, each by
 * code and name, plus the managing type and whether the entry is selected. The four strings start
 * empty rather than null.
 */
using System;
namespace Galvilix.Model.Common
{
	/// <summary>
	/// 管理范围
	/// </summary>
	[Serializable()]public class UserManagingInfo
	{
		private string categoryItemCode=String.Empty ;
		/// <summary>
		/// 分类目录项编码
		/// </summary>
		public string CategoryItemCode
		{
			get{return categoryItemCode;}
			set{categoryItemCode=value;}
		}
		private string categoryItemName=String.Empty ;
		/// <summary>
		/// 分类目录项名称
		/// </summary>
		public string CategoryItemName
		{
			get{return categoryItemName;}
			set{categoryItemName=value;}
		}
		private string managingCode=String.Empty ;
		/// <summary>
		/// 管理项编码
		/// </summary>
		public string ManagingCode
		{
			get{return managingCode;}
			set{managingCode=value;}
		}
		private string managingName=String.Empty ;
		/// <summary>
		/// 管理项名称
		/// </summary>
		public string ManagingName
		{
			get{return managingName;}
			set{managingName=value;}
		}
		private ManagingTypeEnum managingType;
		/// <summary>
		/// 管理类型
		/// </summary>
		public ManagingTypeEnum ManagingType
		{
			get{return managingType;}
			set{managingType=value;}
		}

		/// <summary>
		/// ManagingTypeInt shares managingType with ManagingType and casts integers to the enum
		/// without a range check.
		/// </summary>
		public int ManagingTypeInt
		{
			get{return (int) managingType;}
			set{managingType = (ManagingTypeEnum)value;}
		}

		bool isSelected;
		/// <summary>
		/// 在确定使用范围中是否被选择
		/// </summary>
		public bool IsSelected
		{
			get{return isSelected;}
			set{isSelected=value;}
		}
	}
}
