namespace Galvilix.Model.Common
{
	/// <summary>
	/// 核算辅助编码类型
	/// </summary>
	public enum AssociateAidTypeEnum
	{
		/// <summary>
		/// Names what an accounting aid lookup selects, its code or its name.
		/// </summary>
		AidAdjustCode,
		AidAdjustName
	}
}
