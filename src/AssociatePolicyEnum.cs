namespace Galvilix.Model.Common
{
	/// <summary>
	/// 物品关联策略
	/// </summary>
	public enum AssociatePolicyEnum
	{
		/// <summary>
		/// Names how a goods lookup walks codes: by plain list, by level, or by category.
		/// </summary>
		asspNormal,
		asspLevel,
		asspCatagory
	}
}
