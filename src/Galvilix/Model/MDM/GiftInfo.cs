using System;

namespace Galvilix.Model.MDM
{
	/// <summary>
	/// 赠品信息
	/// </summary>
	[Serializable]
	public class GiftInfo
	{
		private string giftCode;
		private string giftName;
		private string giftNo;

		/// <summary>
		/// 赠品编码
		/// </summary>
		public string GiftCode
		{
			get{return giftCode;}
			set{giftCode=value;}
		}
		/// <summary>
		/// 赠品名称
		/// </summary>
		public string GiftName
		{
			get{return giftName;}
			set{giftName=value;}
		}
		/// <summary>
		/// 赠品货号
		/// </summary>
		public string GiftNo
		{
			get{return giftNo;}
			set{giftNo=value;}
		}
	}
}
