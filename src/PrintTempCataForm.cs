using System;

namespace Galvilix.Model.Common
{

	/// <summary>
	/// 模版分类与功能对应
	/// </summary>
	[Serializable()]public class PrintTempCataForm
	{
		/// <summary>
		/// This class holds values only and maps a form name to a template category code. Many rows
		/// can share one code.
		/// </summary>
		private string formName;
		/// <summary>
		/// 功能名称
		/// </summary>
		public string FormName
		{
			get{return formName;}
			set{formName=value;}
		}
		private string printTempCataCode;
		/// <summary>
		/// 模版分类代码
		/// </summary>
		public string PrintTempCataCode
		{
			get{return printTempCataCode;}
			set{printTempCataCode=value;}
		}
	}
}
