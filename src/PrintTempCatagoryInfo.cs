/*
 * Describes one print template category: its code and name, help text, the master and detail SQL
 * that feed it, and its data source type.
 */
using System;
namespace Galvilix.Model.Common
{
	
	/// <summary>
	/// 打印模版分类信息
	/// </summary>
	[Serializable()]public class PrintTempCatagoryInfo
	{
		private string printTempHelp;
		/// <summary>
		/// 模版帮助
		/// </summary>
		public string PrintTempHelp
		{
			get{return printTempHelp;}
			set{printTempHelp=value;}
		}

		private string masterSQL;
		/// <summary>
		/// 模版主sql
		/// </summary>
		public string MasterSQL
		{
			get{return masterSQL;}
			set{masterSQL=value;}
		}
		private string detailSQL;
		/// <summary>
		/// 模版详细sql
		/// </summary>
		public string DetailSQL
		{
			get{return detailSQL;}
			set{detailSQL=value;}
		}
		private DsTypeEnum dsType;
		/// <summary>
		/// 数据源类型
		/// </summary>
		public DsTypeEnum DsType
		{
			get{return dsType;}
			set{dsType=value;}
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
		private string printTempCataName;
		/// <summary>
		/// 模版分类名字
		/// </summary>
		public string PrintTempCataName
		{
			get{return printTempCataName;}
			set{printTempCataName=value;}
		}

		/// <summary>
		/// These public fields sit beside the properties and are not linked to them. dsTypeEnum is
		/// a separate value from DsType, so setting one leaves the other unchanged.
		/// </summary>
		public PrintTempInfo printTempInfo;

		public PrintTempCataForm printTempCataForm;


		public DsTypeEnum dsTypeEnum;
	}
}
