using System;

namespace Galvilix.Model.Common
{
	/// <summary>
	/// 代表打印模版类
	/// </summary>
	[Serializable()]public class PrintTempInfo
	{
		/// <summary>
		/// This class holds values only. It links to its category through PrintTempCataCode,
		/// matched by string value.
		/// </summary>
		private string printTemp;
		/// <summary>
		/// 打印模版路径
		/// </summary>
		public string PrintTemp
		{
			get{return printTemp;}
			set{printTemp=value;}
		}
		private string printTempCataCode;
		/// <summary>
		/// 模版分类编码
		/// </summary>
		public string PrintTempCataCode
		{
			get{return printTempCataCode;}
			set{printTempCataCode=value;}
		}
		private string printTempName;
		/// <summary>
		/// 模版名称
		/// </summary>
		public string PrintTempName
		{
			get{return printTempName;}
			set{printTempName=value;}
		}
		/// <summary>
		/// This is 0 until it is assigned, so 0 cannot be told apart from an ID that was never set.
		/// </summary>
		private int printTempID;
		/// <summary>
		/// 模版ＩＤ
		/// </summary>
		public int PrintTempID
		{
			get{return printTempID;}
			set{printTempID=value;}
		}
	}
}
