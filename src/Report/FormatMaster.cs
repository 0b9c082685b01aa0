/*
 * Declares the file type options, and a class holding the master record of a report import or
 * export format: its code and name, type info, file name, record splitting mode and character,
 * file type, export mode, and the header, body and footer text for exports. Callers set its detail
 * entries and field list as untyped IList values. Several ...Alias and ...Oracle properties give
 * integer views of the enum and bool fields and share their backing fields.
 */
using System;
using System.Collections;

namespace Galvilix.Model.Common
{
	/// <summary>
	/// 报表格式数据主信息
	/// </summary>
	/// 


	#region 定义枚举以便使用
	
	public enum FileTypeEnum
	{
		//0——DISK——磁盘；
		//1――TABLE――数据库表；
		//2――BATCHFILE――交易批量文件。
        //3 -- 报表格式
		None,
		/// <summary>
		/// None is 0, so Disk is 1, Table 2, BatchFile 3 and Template 4, the integers that
		/// FileTypeAlias stores.
		/// </summary>
		Disk,
		Table,
		BatchFile,
        Template
	}
	#endregion

	
	[Serializable()]public class FormatMaster
	{
		public FormatTypeInfo TypeInfo
		{
			get{return typeInfo;}
			set{typeInfo= value;}
		}

		public string InoutTypeStr
		{
			get
			{
				// InoutType 0 gives "导入", 1 gives "导出", and any other value gives "格式类型错误". A null
				// TypeInfo throws NullReferenceException here.
				if(this.TypeInfo.InoutType == 0)
				{
					return "导入";
				}
				else  if(this.TypeInfo.InoutType == 1)
				{
					return "导出";
				}
				else return "格式类型错误";
			
			}
		}

		private FormatTypeInfo typeInfo;
		private string defaultFile;

		/// <summary>
		/// 导入导出后保存的文件名
		/// </summary>
		public string DefaultFile
		{
			get{return defaultFile;}
			set{defaultFile=value;}
		}

		private char devisionChar;

		/// <summary>
		/// 记录分解字符
		/// </summary>
		public char DevisionChar
		{
			get{return devisionChar;}
			set{devisionChar=value;}
		}

		private DevisionModeEnum devisionMode;

		/// <summary>
		/// 分解模式。
		/// “0――完全复制”表示将数据源的内容完全复制到目标文件中；
		/// “1――固定长度”表示使用起始位置和字段长度的定义，控制目标文件中的格式；
		/// “2――分隔符”表示数据源的字段之间使用分隔符区分，此时目标文件中可以不设置起始位置和字段长度的定义。
		/// </summary>
		public DevisionModeEnum DevisionMode
		{
			get{return devisionMode;}
			set{devisionMode=value;}
		}

		/// <summary>
		/// DevisionModeAlias and FileTypeAlias cast integers straight to the enum with no range
		/// check, so an undefined value such as 7 is stored as it is.
		/// </summary>
		public int DevisionModeAlias
        {
			get{return (int)devisionMode;}
            set{devisionMode = (DevisionModeEnum)value;}
		}
		private FileTypeEnum fileType;


		/// <summary>
		/// 导入导出文件类型。
		/// “0――Disk――磁盘”表示磁盘文件；
		/// “1――Table――数据库表”表示数据库表；
		/// “2――BatchFile――交易批量文件”表示交易平台的批量文件。
		/// </summary>
		public FileTypeEnum FileType
		{
			get{return fileType;}
			set{fileType=value;}
		}

		/// <summary>
		/// ExportModeAlias reads and writes exportMode, the same field that ExportMode further down
		/// uses.
		/// </summary>
		public int ExportModeAlias
		{
            
			get{return (int)exportMode;}
            set{exportMode = (FileExportModeEnum)value;}
		}

		public int FileTypeAlias
		{
			get{return (int) fileType;}
			set{fileType = (FileTypeEnum)value;}
		}

		private string formatCode;

		/// <summary>
		/// 报表格式代码
		/// </summary>
		public string FormatCode
		{
			get{return formatCode;}
			set{formatCode=value;}
		}
		private IList formatDetails;

		/// <summary>
		/// 格式明细
		/// </summary>
		public IList FormatDetails
		{
			get{return formatDetails;}
			set{formatDetails=value;}
		}
		private IList formatFields;

		/// <summary>
		/// 格式字段列表
		/// </summary>
		public IList FormatFields
		{
			get{return formatFields;}
			set{formatFields=value;}
		}
		private string formatName;

		/// <summary>
		/// 格式名称
		/// </summary>
		public string FormatName
		{
			get {return formatName;}
			set {formatName = value;}
		}

		public string CodeAndName
		{
			// A null code or name concatenates as empty, so code "F01" with a null name gives "F01
			// ".
			get{return this.formatCode + " " + this.formatName;}
		}

		private int formatType;

		/// <summary>
		/// 格式类型。
		/// 这是报表格式的一个子类型。针对不同的业务单元，有些报表格式是特有的。这个类型就是这方面的扩充。


		/// </summary>
		public int FormatType
		{
			get{return formatType;}
			set{formatType=value;}
		}
		private string typeString;

        /// <summary>
        /// 格式类型string
        /// </summary>
		public string TypeString
		{
			get
			{
				// This falls back to formatCode when no type string is set, null if that is
				// unset too.
				if (string.IsNullOrEmpty(typeString))
					return formatCode;
				else
                    return typeString;
			}
			set{ typeString = value; }
		}

        /// <summary>
        /// 父节点TypeString
        /// </summary>
        public string ParentTypeString
        {
            get
            {
                // Builds the parent key from formatType alone, so a FormatType of 3 gives "type3";
                // TypeString and TypeName play no part.
                return "type" + formatType.ToString();
            }
        }

		private string typeName;

		public string TypeName
		{
			get{return typeName;}
			set{typeName=value;}
		}


		#region 导出格式相关



		private FileExportModeEnum exportMode;

		/// <summary>
		/// 创建方式，是否由模板生成
		/// </summary>
		public FileExportModeEnum ExportMode
		{
			get{return exportMode;}
			set{exportMode=value;}
		}



		/// <summary>
		/// FileHeader, FileBody and FileFooter are stored as given; nothing here combines them.
		/// </summary>
		private string fileBody;
		public string FileBody
		{
			get{return fileBody;}
			set{fileBody=value;}
		}
		private string fileFooter;
		public string FileFooter
		{
			get{return fileFooter;}
			set{fileFooter=value;}
		}
		private string fileHeader;
		public string FileHeader
		{
			get{return fileHeader;}
			set{fileHeader=value;}
		}
		private bool exportHeader;
		public bool ExportHeader
		{
			get{return exportHeader;}
			set{exportHeader=value;}
		}

		/// <summary>
		/// Reads 1 when ExportHeader is true and 0 otherwise; writing any non-zero value sets it
		/// true.
		/// </summary>
		public int ExportHeaderOracle
		{
			get{return exportHeader ? 1: 0;}
			set{exportHeader = value != 0;}
		}
		#endregion

	}
}
