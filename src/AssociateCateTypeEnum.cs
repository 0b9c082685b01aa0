namespace Galvilix.Model.Common
{
	/// <summary>
	/// 关联控件类别类型
	/// </summary>
	public enum AssociateCateTypeEnum
	{
        /// <summary>
        /// 类别代码
        /// </summary>
		CategoryCode,
        /// <summary>
        /// 类别名称
        /// </summary>
        CategoryName
	}
}
