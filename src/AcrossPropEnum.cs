using System.ComponentModel;

namespace Galvilix.Model.Common
{
	/// <summary>
	/// 交叉属性。
	/// </summary>
	public enum AcrossPropEnum
	{
		/// <summary>
		/// 纵向。
		/// </summary>
		[Description("纵向")]
		acVertical,

		/// <summary>
		/// 横向(转列)。
		/// </summary>
		[Description("横向(转列)")]
		acHorizontal,

		/// <summary>
		/// 数据。
		/// </summary>
		[Description("数据")]
		acData,

		/// <summary>
		/// 横向(排序)。
		/// </summary>
		[Description("横向(排序)")]
		acHorSort,
	}
}
