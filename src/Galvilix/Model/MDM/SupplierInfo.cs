using System;

namespace Galvilix.Model.MDM
{
	/// <summary>
	/// 供应商信息
	/// </summary>
	[Serializable]
	public class SupplierInfo
	{
		private string supplierCode;
		private string supplierName;
		private string supplierSymbol;

		/// <summary>
		/// 供应商编码
		/// </summary>
		public string SupplierCode
		{
			get{return supplierCode;}
			set{supplierCode=value;}
		}
		/// <summary>
		/// 供应商名称
		/// </summary>
		public string SupplierName
		{
			get{return supplierName;}
			set{supplierName=value;}
		}
		/// <summary>
		/// 供应商助记码
		/// </summary>
		public string SupplierSymbol
		{
			get{return supplierSymbol;}
			set{supplierSymbol=value;}
		}
	}
}
