/*
 * Field kinds a goods association can use: code, name, number, barcode, category.
 */
namespace Galvilix.Model.Common
{
	/// <summary>
	/// 关联控件Goods类型
	/// </summary>
	public enum AssociateGoodsTypeEnum
	{
		GoodsCode,
		GoodsName,
		GoodsNo,
        BaseBarCode,
        CategoryCode
	}
}
