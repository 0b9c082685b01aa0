using System;

namespace Galvilix.Model.MDM
{
	/// <summary>
	/// 分类信息: one category of a code tree (goods, gift, department, supplier).
	/// </summary>
	[Serializable]
	public class CategoryInfo
	{
		private string categoryCode;
		private string categoryName;
		private bool isEndLevel;

		/// <summary>
		/// 分类编码
		/// </summary>
		public string CategoryCode
		{
			get{return categoryCode;}
			set{categoryCode=value;}
		}
		/// <summary>
		/// 分类名称
		/// </summary>
		public string CategoryName
		{
			get{return categoryName;}
			set{categoryName=value;}
		}
		/// <summary>
		/// 是否末级分类
		/// </summary>
		public bool IsEndLevel
		{
			get{return isEndLevel;}
			set{isEndLevel=value;}
		}
	}
}
