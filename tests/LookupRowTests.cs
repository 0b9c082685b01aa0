/*
 * Checks the four lookup-row wrappers, each of which presents either a CategoryInfo or a concrete
 * item through one shared set of properties. Each test builds a category-only row, an item-only
 * row, a row holding both, and an empty row, then compares what it reads against one expected
 * object array per case. The shared Category helper gives every test the same category, so the
 * category-side expectations match from test to test.
 */
using System;
using Galvilix.Model.Common;
using Galvilix.Model.MDM;
using Xunit;

namespace Galvilix.Model.Common.Tests
{
	/// <summary>
	/// Jobs 1 to 4: a lookup row wraps a category or an item.
	/// </summary>
	public class LookupRowTests
	{
		/// <summary>
		/// Every row gets code "01" and name "Food"; only the end-level flag changes, so a change
		/// in the row's IsEndLevel traces straight back to this argument.
		/// </summary>
		static CategoryInfo Category(bool endLevel)
		{
			return new CategoryInfo { CategoryCode = "01", CategoryName = "Food", IsEndLevel = endLevel };
		}

		[Fact]
		public void GoodsRow()
		{
			// A category row takes Code and Name from the category, gives an empty item number
			// rather than null, sets IsCategory, and passes IsEndLevel through from the category.
			var category = new AssociateGoodsWrap { GoodsCategory = Category(false) };
			Assert.Equal(new object[] { "01", "Food", "", true, false },
				new object[] { category.Code, category.Name, category.GoodsNo, category.IsCategory, category.IsEndLevel });
			// With the category's flag set to true the row follows it, so a row that reports false
			// for every category would fail here.
			Assert.True(new AssociateGoodsWrap { GoodsCategory = Category(true) }.IsEndLevel);

			var goods = new AssociateGoodsWrap { GoodsInfo = new GoodsInfo { GoodsCode = "0101", GoodsName = "Rice", GoodsNo = "R-7" } };
			// An item row reports IsCategory false and IsEndLevel true, so a concrete item counts
			// as a leaf.
			Assert.Equal(new object[] { "0101", "Rice", "R-7", false, true },
				new object[] { goods.Code, goods.Name, goods.GoodsNo, goods.IsCategory, goods.IsEndLevel });

			// With both parts set the category wins: every value matches the category row, and the
			// item's number shows as an empty string.
			var both = new AssociateGoodsWrap { GoodsCategory = Category(false), GoodsInfo = goods.GoodsInfo };
			Assert.Equal(new object[] { "01", "Food", "", true, false },
				new object[] { both.Code, both.Name, both.GoodsNo, both.IsCategory, both.IsEndLevel });

			// With neither part set, Code throws NullReferenceException while IsEndLevel still
			// answers false, so a part must be filled before codes are read.
			var empty = new AssociateGoodsWrap();
			Assert.Throws<NullReferenceException>(() => empty.Code);
			Assert.False(empty.IsEndLevel);
		}

		[Fact]
		public void GiftRow()
		{
			var category = new AssociateGiftWrap { GiftCategory = Category(false) };
			Assert.Equal(new object[] { "01", "Food", "", true, false },
				new object[] { category.Code, category.Name, category.GiftNo, category.IsCategory, category.IsEndLevel });
			Assert.True(new AssociateGiftWrap { GiftCategory = Category(true) }.IsEndLevel);

			var gift = new AssociateGiftWrap { GiftInfo = new GiftInfo { GiftCode = "G1", GiftName = "Mug", GiftNo = "M-2" } };
			Assert.Equal(new object[] { "G1", "Mug", "M-2", false, true },
				new object[] { gift.Code, gift.Name, gift.GiftNo, gift.IsCategory, gift.IsEndLevel });

			var both = new AssociateGiftWrap { GiftCategory = Category(false), GiftInfo = gift.GiftInfo };
			Assert.Equal(new object[] { "01", "Food", "", true, false },
				new object[] { both.Code, both.Name, both.GiftNo, both.IsCategory, both.IsEndLevel });

			var empty = new AssociateGiftWrap();
			Assert.Throws<NullReferenceException>(() => empty.Code);
			Assert.False(empty.IsEndLevel);
		}

		[Fact]
		public void DepartmentRow()
		{
			// Department rows have no item-number column, so the expected arrays hold four values
			// instead of five.
			var category = new AssociateDeptWrap { DeptCategory = Category(false) };
			Assert.Equal(new object[] { "01", "Food", true, false },
				new object[] { category.Code, category.Name, category.IsCategory, category.IsEndLevel });
			Assert.True(new AssociateDeptWrap { DeptCategory = Category(true) }.IsEndLevel);

			var dept = new AssociateDeptWrap { DeptInfo = new DepartmentInfo { Code = "D9", Name = "Bakery" } };
			Assert.Equal(new object[] { "D9", "Bakery", false, true },
				new object[] { dept.Code, dept.Name, dept.IsCategory, dept.IsEndLevel });

			var both = new AssociateDeptWrap { DeptCategory = Category(false), DeptInfo = dept.DeptInfo };
			Assert.Equal(new object[] { "01", "Food", true, false },
				new object[] { both.Code, both.Name, both.IsCategory, both.IsEndLevel });

			var empty = new AssociateDeptWrap();
			Assert.Throws<NullReferenceException>(() => empty.Code);
			Assert.False(empty.IsEndLevel);
		}

		[Fact]
		public void SupplierRow()
		{
			// The supplier row's third column is Symbol, taken from SupplierSymbol for items and
			// left empty for categories.
			var category = new AssociateSuppWrap { SuppCategory = Category(false) };
			Assert.Equal(new object[] { "01", "Food", "", true, false },
				new object[] { category.Code, category.Name, category.Symbol, category.IsCategory, category.IsEndLevel });
			Assert.True(new AssociateSuppWrap { SuppCategory = Category(true) }.IsEndLevel);

			var supp = new AssociateSuppWrap { SuppInfo = new SupplierInfo { SupplierCode = "S3", SupplierName = "Acme", SupplierSymbol = "ACM" } };
			Assert.Equal(new object[] { "S3", "Acme", "ACM", false, true },
				new object[] { supp.Code, supp.Name, supp.Symbol, supp.IsCategory, supp.IsEndLevel });

			var both = new AssociateSuppWrap { SuppCategory = Category(false), SuppInfo = supp.SuppInfo };
			Assert.Equal(new object[] { "01", "Food", "", true, false },
				new object[] { both.Code, both.Name, both.Symbol, both.IsCategory, both.IsEndLevel });

			var empty = new AssociateSuppWrap();
			Assert.Throws<NullReferenceException>(() => empty.Code);
			Assert.False(empty.IsEndLevel);
		}
	}
}
