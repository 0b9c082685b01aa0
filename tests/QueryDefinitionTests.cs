/*
 * Checks the query-definition models, most of which hold booleans and enums twice: as typed
 * properties and as integer mirrors whose names end in Oracle, Alias or Int. The tests write the
 * integer side and read the typed side, then the reverse. The Pattern helper drives whole flag
 * groups so that each mirror must keep its own value. The Report extern alias reaches the types
 * written under R.
 */
extern alias Report;
using System;
using Galvilix.Model.Common;
using Xunit;
using R = Report::Galvilix.Model.Common;

namespace Galvilix.Model.Common.Tests
{
	/// <summary>
	/// Jobs 5 to 9: code numbering policy and the query, dataset, field and condition definitions.
	/// </summary>
	public class QueryDefinitionTests
	{
		/// <summary>
		/// Bit <paramref name="bit"/> of 1..count: over three bits every flag gets its own column, so a
		/// mirror wired to another flag's field shows.
		/// </summary>
		static int[] Pattern(int count, int bit)
		{
			var p = new int[count];
			// Flag i takes bit `bit` of i+1; with count 4, bits 0, 1 and 2 give 1,0,1,0 then
			// 0,1,1,0 then 0,0,0,1, and because 1 to 7 have distinct three-bit codes, no two flags
			// share a column over the loop.
			for (int i = 0; i < count; i++) p[i] = ((i + 1) >> bit) & 1;
			return p;
		}

		static int[] Ints(params bool[] flags)
		{
			// Turns the typed flags into 0 and 1 so they compare directly with a Pattern row.
			return Array.ConvertAll(flags, f => f ? 1 : 0);
		}

		[Fact]
		public void CodeNumberingPolicy()
		{
			var policy = new CodeSIDPolicyInfo();
			// A fresh policy's Category is an empty category, the next read returns that same
			// instance, and m_CategoryInfo stays null; the date strings start empty, not null.
			var category = policy.Category;
			Assert.Null(category.CategoryCode);
			Assert.False(category.IsEndLevel);
			Assert.Same(category, policy.Category);
			Assert.Null(policy.m_CategoryInfo);
			Assert.Equal("", policy.BegDate);
			Assert.Equal("", policy.EndDate);
		}

		[Fact]
		public void DetailQuery()
		{
			var query = new DetailQueryInfo();
			Assert.Same(query.Conditions, query.Conditions);
			Assert.Same(query.Datasets, query.Datasets);
			Assert.Empty(query.Conditions);

			// EmployeeCode writes through to EInfo, and once EInfo is cleared it reads null
			// instead of throwing.
			query.EmployeeCode = "E07";
			Assert.Equal("E07", query.EInfo.EmployeeCode);
			query.EInfo = null;
			Assert.Null(query.EmployeeCode);

			query.IsSystem = true;
			Assert.Equal(1, query.IsSystemOracle);
			query.IsSystemOracle = 0;
			Assert.False(query.IsSystem);
			// Any nonzero mirror value, here -3, counts as true, while the mirror getter gives
			// back 0 or 1, as the 2 to 1 round trip below shows.
			query.IsSystemOracle = -3;
			Assert.True(query.IsSystem);

			Assert.Equal(0, query.IsPrintTempOracle);
			query.IsPrintTempOracle = 2;
			Assert.True(query.IsPrintTemp);
			Assert.Equal(1, query.IsPrintTempOracle);
		}

		[Fact]
		public void QueryDataset()
		{
			var dataset = new QueryDatasetInfo();
			// BIReportInfo falls back to a one-byte default both when never set and after null is
			// assigned.
			Assert.Equal(new byte[] { 48 }, dataset.BIReportInfo);
			dataset.BIReportInfo = new byte[] { 1, 2 };
			Assert.Equal(new byte[] { 1, 2 }, dataset.BIReportInfo);
			dataset.BIReportInfo = null;
			Assert.Equal(new byte[] { 48 }, dataset.BIReportInfo);

			for (int bit = 0; bit < 3; bit++)
			{
				var p = Pattern(4, bit);
				// Set flags receive 2, -1 or 1, so each setter must treat any nonzero value as
				// true, and the second assertion shows the mirrors read back as 1.
				dataset.IsVisibleOracle = 2 * p[0];
				dataset.IsMasterOracle = -p[1];
				dataset.IsAcrossOracle = 2 * p[2];
				dataset.IsUseDetailConditionOracle = p[3];
				Assert.Equal(p, Ints(dataset.IsVisible, dataset.IsMaster, dataset.IsAcross, dataset.IsUseDetailCondition));
				Assert.Equal(p, new[] { dataset.IsVisibleOracle, dataset.IsMasterOracle, dataset.IsAcrossOracle, dataset.IsUseDetailConditionOracle });
			}
		}

		[Fact]
		public void DatasetField()
		{
			var field = new R.DatasetFieldInfo { FieldName = "GoodsCode" };
			// DisplayName falls back to FieldName while it is unset or whitespace only; only a
			// non-blank value replaces it.
			Assert.Equal("GoodsCode", field.DisplayName);
			field.DisplayName = "  ";
			Assert.Equal("GoodsCode", field.DisplayName);
			field.DisplayName = "Code";
			Assert.Equal("Code", field.DisplayName);

			Assert.Equal("", field.VisibleExpression);
			field.VisibleExpression = null;
			Assert.Equal("", field.VisibleExpression);

			// The Int mirrors map straight onto the enums: 5 reads as Count and 2 as ByBalance,
			// and Sum and ByPeriod both write back 1.
			field.FooterPropInt = 5;
			field.AcrossPropInt = 2;
			Assert.Equal(R.FooterPropEnum.Count, field.FooterProp);
			Assert.Equal(R.AcrossPropEnum.ByBalance, field.AcrossProp);
			field.FooterProp = R.FooterPropEnum.Sum;
			field.AcrossProp = R.AcrossPropEnum.ByPeriod;
			Assert.Equal(new[] { 1, 1 }, new[] { field.FooterPropInt, field.AcrossPropInt });

			for (int bit = 0; bit < 3; bit++)
			{
				var p = Pattern(7, bit);
				field.IsRelFieldOracle = 2 * p[0];
				field.IsVisibleOracel = -p[1];
				field.CanQueryOracle = 2 * p[2];
				field.CanOrderOracle = p[3];
				field.IsCheckBoxOracle = 2 * p[4];
				field.IsChartColumnOracle = -p[5];
				field.IsBillParamOracle = p[6];
				Assert.Equal(p, Ints(field.IsRelField, field.IsVisible, field.CanQuery, field.CanOrder,
					field.IsCheckBox, field.IsChartColumn, field.IsBillParam));
				Assert.Equal(p, new[] { field.IsRelFieldOracle, field.IsVisibleOracel, field.CanQueryOracle, field.CanOrderOracle,
					field.IsCheckBoxOracle, field.IsChartColumnOracle, field.IsBillParamOracle });
			}
		}

		[Fact]
		public void QueryCondition()
		{
			var condition = new R.QueryConditionInfo();
			// CanBlankAlias gives one label for zero and the other for any other value, shown here
			// with 2.
			Assert.Equal("否", condition.CanBlankAlias);
			condition.CanBlank = 2;
			Assert.Equal("是", condition.CanBlankAlias);

			// 10 maps to NotInList and 8 to AllList; Great and Combo write back 4 and 3.
			condition.ConditionTypeInt = 10;
			condition.ControlTypeInt = 8;
			Assert.Equal(R.ConditionTypeEnum.NotInList, condition.ConditionType);
			Assert.Equal(R.ControlTypeEnum.AllList, condition.ControlType);
			condition.ConditionType = R.ConditionTypeEnum.Great;
			condition.ControlType = R.ControlTypeEnum.Combo;
			Assert.Equal(new[] { 4, 3 }, new[] { condition.ConditionTypeInt, condition.ControlTypeInt });
		}
	}
}
