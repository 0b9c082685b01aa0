/*
 * Records code length settings for one category type and category item. CategoryCodeLength is kept
 * as a string, so the length values it carries are not parsed or checked here.
 */
using System;
using Galvilix.Model.MDM;
namespace Galvilix.Model.Common
{
	/// <summary>
	/// 编码位数信息
	/// 用于设置各个代码的编码位数信息。它由代码类型、级数和级数对应的编码位数组成。
	/// 这两个成员经常作为其他类的成员存在，以提供信息。
	/// </summary>
	[Serializable()]public class CodeLengthInfo
	{
		/// <summary>
		///构造函数 
		/// </summary>
		public CodeLengthInfo()
		{}
		private CategoryTypeEnum categoryType;
		public CategoryTypeEnum CategoryType
		{
			get{return categoryType;}
			set{categoryType=value;}
		}
		private string  categoryItemCode ;
		public string CategoryItemCode
		{
			get{return categoryItemCode;}
			set{categoryItemCode=value;}
		}
		private string categoryCodeLength;
		public string CategoryCodeLength
		{
			get{return categoryCodeLength;}
			set{categoryCodeLength=value;}
		}
	}
}
