/*
 * Checks system-parameter display text, user property parsing, operation results, filter
 * preconditions and managing scope, each by setting raw values and reading the values derived from
 * them.
 */
using System;
using Galvilix.Common.OptReturn;
using Galvilix.Model.Common;
using Xunit;

namespace Galvilix.Model.Common.Tests
{
	/// <summary>
	/// Jobs 12 to 16: system parameters, user properties, operation results, preconditions and
	/// managing scope.
	/// </summary>
	public class SystemTests
	{
		/// <summary>
		/// ListData holds label|value pairs joined by commas; ShowValue gives the label whose value
		/// matches and otherwise the raw value: "2" has no pair, an entry without a bar does not
		/// match, and an empty list shows the value as it is.
		/// </summary>
		[Theory]
		[InlineData("是|1,否|0", "0", "否")]
		[InlineData("是|1,否|0", "2", "2")]
		[InlineData("0,否|1", "0", "0")]
		[InlineData("", "1", "1")]
		public void SystemParameterShowValue(string listData, string value, string shown)
		{
			var param = new SysParam_TempInfo { ListData = listData, ParameterValue = value };
			Assert.Equal(shown, param.ShowValue);
		}

		[Fact]
		public void SystemParameterCategory()
		{
			var param = new SysParam_TempInfo { CateSeqNum = 3, SysParamCataName = "Sales" };
			// CateSeqNum is padded to two digits and joined to the name with two spaces, so 3 and
			// Sales give "03  Sales".
			Assert.Equal("03  Sales", param.Category);
		}

		[Fact]
		public void UserPropertyByTypeName()
		{
			var property = new UserPropertyInfo { UserPropertyTypeAlais = "zone" };
			// The type name parses without regard to case, "zone" giving Zone, and an unknown name
			// makes the setter throw ArgumentException.
			Assert.Equal(UserPropertyTypeEnum.Zone, property.UserPropertyType);
			Assert.Throws<ArgumentException>(() => property.UserPropertyTypeAlais = "Nowhere");
		}

		[Fact]
		public void OperationResult()
		{
			var plain = new OperateReturnInfo(OperateCodeEnum.CodeIsExist);
			Assert.Equal(OperateCodeEnum.CodeIsExist, plain.ReturnCode);
			// Without a payload ReturnInfo is an empty string, not null; with one it holds the
			// value that was passed.
			Assert.Equal("", plain.ReturnInfo);

			var withPayload = new OperateReturnInfo(OperateCodeEnum.IsUsed, 42);
			Assert.Equal(OperateCodeEnum.IsUsed, withPayload.ReturnCode);
			Assert.Equal(42, withPayload.ReturnInfo);
		}

		[Fact]
		public void FilterPrecondition()
		{
			// 14 reads as notin and 1 as relOr; between and relAnd write back 12 and 0.
			var condition = new PreConditionInfo { OperaInt = 14, RelationInt = 1, Field = "GoodsCode" };
			Assert.Equal(OperatorEnum.notin, condition.Operator);
			Assert.Equal(RelationEnum.relOr, condition.Relation);
			Assert.Equal("GoodsCode", condition.Field);
			condition.Operator = OperatorEnum.between;
			condition.Relation = RelationEnum.relAnd;
			Assert.Equal(new[] { 12, 0 }, new[] { condition.OperaInt, condition.RelationInt });
		}

		[Fact]
		public void ManagingScope()
		{
			var scope = new UserManagingInfo();
			// The four text fields start as empty strings, not null.
			Assert.Equal(new[] { "", "", "", "" },
				new[] { scope.CategoryItemCode, scope.CategoryItemName, scope.ManagingCode, scope.ManagingName });
			// -1 maps to Nothing and 11 to mdtChargeCategory, and mdtHQ writes back 0.
			scope.ManagingTypeInt = -1;
			Assert.Equal(ManagingTypeEnum.Nothing, scope.ManagingType);
			scope.ManagingTypeInt = 11;
			Assert.Equal(ManagingTypeEnum.mdtChargeCategory, scope.ManagingType);
			scope.ManagingType = ManagingTypeEnum.mdtHQ;
			Assert.Equal(0, scope.ManagingTypeInt);
		}
	}
}
