using System;
using Galvilix.Model.Common;
using Galvilix.Model.MDM;

namespace Galvilix.Model.Example
{
	/// <summary>
	/// Shows a goods category and a goods item as lookup rows, and a system parameter's shown text.
	/// </summary>
	class Program
	{
		static void Main()
		{
			var rows = new[]
			{
				new AssociateGoodsWrap { GoodsCategory = new CategoryInfo { CategoryCode = "01", CategoryName = "Food", IsEndLevel = false } },
				new AssociateGoodsWrap { GoodsInfo = new GoodsInfo { GoodsCode = "0101", GoodsName = "Rice", GoodsNo = "R-7" } },
			};
			Console.WriteLine("Code\tName\tGoodsNo\tIsCategory\tIsEndLevel");
			foreach (var row in rows)
			{
				Console.WriteLine(row.Code + "\t" + row.Name + "\t" + row.GoodsNo + "\t" + row.IsCategory + "\t" + row.IsEndLevel);
			}

			var param = new SysParam_TempInfo { ParameterName = "AllowNegativeStock", ListData = "Yes|1,No|0", ParameterValue = "0" };
			Console.WriteLine(param.ParameterName + " = " + param.ParameterValue + " shows as " + param.ShowValue);
		}
	}
}
