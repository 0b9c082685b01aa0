/*
 * Field kinds a gift association can use: code, name, number, barcode, category.
 */
namespace Galvilix.Model.Common
{
	/// <summary>
	/// 关联控件Gift类型
	/// </summary>
	public enum AssociateGiftTypeEnum
	{
		GiftCode,
		GiftName,
		GiftNo,
        BaseBarCode,
        CategoryCode
	}
}
