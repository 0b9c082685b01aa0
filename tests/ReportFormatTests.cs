/*
 * Checks the report format master and detail models: the inout-type text, the composed name
 * strings, and the integer mirrors of their enum and boolean settings.
 */
extern alias Report;
using Galvilix.Model.Common;
using Xunit;
using R = Report::Galvilix.Model.Common;

namespace Galvilix.Model.Common.Tests
{
	/// <summary>
	/// Jobs 10 and 11: report format master and detail.
	/// </summary>
	public class ReportFormatTests
	{
		/// <summary>
		/// 0 and 1 each have their own text; any other value, here 2, falls to the error text.
		/// </summary>
		[Theory]
		[InlineData(0, "导入")]
		[InlineData(1, "导出")]
		[InlineData(2, "格式类型错误")]
		public void ReportFormatInoutType(int inoutType, string text)
		{
			var format = new R.FormatMaster { TypeInfo = new FormatTypeInfo { InoutType = inoutType } };
			Assert.Equal(text, format.InoutTypeStr);
		}

		[Fact]
		public void ReportFormat()
		{
			var format = new R.FormatMaster { FormatCode = "A01", FormatName = "Sales", FormatType = 3 };
			Assert.Equal("A01 Sales", format.CodeAndName);
			// TypeString reads FormatCode until it is set and the set text after that, and with no
			// code it is null; ParentTypeString is built from FormatType, so 3 gives "type3".
			Assert.Equal("A01", format.TypeString);
			format.TypeString = "daily";
			Assert.Equal("daily", format.TypeString);
			Assert.Equal("type3", format.ParentTypeString);
			Assert.Null(new R.FormatMaster().TypeString);

			format.FileTypeAlias = 4;
			format.DevisionModeAlias = 2;
			format.ExportModeAlias = 1;
			// ExportHeaderOracle 5 reads as true, so any nonzero value counts; alias values 4, 2
			// and 1 pick Template, devTabChar and ftModel.
			format.ExportHeaderOracle = 5;
			Assert.Equal(R.FileTypeEnum.Template, format.FileType);
			Assert.Equal(DevisionModeEnum.devTabChar, format.DevisionMode);
			Assert.Equal(FileExportModeEnum.ftModel, format.ExportMode);
			Assert.True(format.ExportHeader);
			format.FileType = R.FileTypeEnum.Disk;
			format.DevisionMode = DevisionModeEnum.devModeChar;
			format.ExportMode = FileExportModeEnum.ftNormal;
			format.ExportHeader = false;
			Assert.Equal(new[] { 1, 1, 0, 0 },
				new[] { format.FileTypeAlias, format.DevisionModeAlias, format.ExportModeAlias, format.ExportHeaderOracle });
		}

		[Fact]
		public void FormatDetail()
		{
			// PresufixMode is a plain int that the test casts, so 7 is MacroRestrict; AlignModeInt
			// 2 and OrderModeInt 3 give AlignCenter and Sequent.
			var detail = new R.FormatDetail { AlignModeInt = 2, OrderModeInt = 3, PresufixMode = 7 };
			Assert.Equal(R.AlignModeEnum.AlignCenter, detail.AlignMode);
			Assert.Equal(R.OrderModeEnum.Sequent, detail.OrderMode);
			Assert.Equal(R.PresufixEnum.MacroRestrict, (R.PresufixEnum)detail.PresufixMode);
			detail.AlignMode = R.AlignModeEnum.AlignRight;
			detail.OrderMode = R.OrderModeEnum.Orderby;
			Assert.Equal(new[] { 1, 1 }, new[] { detail.AlignModeInt, detail.OrderModeInt });
		}
	}
}
