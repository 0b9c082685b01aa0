/*
 * Field kinds a department association can use: node code, name, category codes.
 */
namespace Galvilix.Model.Common
{
	/// <summary>
	/// 关联控件Dept类型
	/// </summary>
	public enum AssociateDeptTypeEnum
	{
		NodeCode,
		NodeName,
		DeptCategoryCode,
		DeptCatItemCode
	}
}
