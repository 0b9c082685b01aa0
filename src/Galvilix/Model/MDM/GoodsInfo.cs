using System;

namespace Galvilix.Model.MDM
{
	/// <summary>
	/// 商品信息
	/// </summary>
	[Serializable]
	public class GoodsInfo
	{
		private string goodsCode;
		private string goodsName;
		private string goodsNo;

		/// <summary>
		/// 商品编码
		/// </summary>
		public string GoodsCode
		{
			get{return goodsCode;}
			set{goodsCode=value;}
		}
		/// <summary>
		/// 商品名称
		/// </summary>
		public string GoodsName
		{
			get{return goodsName;}
			set{goodsName=value;}
		}
		/// <summary>
		/// 商品货号
		/// </summary>
		public string GoodsNo
		{
			get{return goodsNo;}
			set{goodsNo=value;}
		}
	}
}
