/*
 * Defines one query dataset for reports: its code and name, the SQL text for each database (a
 * default plus DB2, Oracle and Sybase variants), its field and precondition lists, master and
 * detail links, and BI report and chart settings. The SQL strings start empty rather than null,
 * and the setter never leaves the BI report payload null. The ...Oracle properties expose four
 * flags as 0/1 integers over the same backing fields as the bool properties, so both views always
 * agree.
 */
using System;
using System.Collections;
using Galvilix.Model.MDM;

namespace Galvilix.Model.Common
{
	[Serializable()]public class QueryDatasetInfo
	{
		#region 查询数据集
		/// <summary>
		/// 空白查询数据集定义
		/// </summary>
		public QueryDatasetInfo()
		{}

		/// <summary>
		/// All four SQL variants start as empty strings, so reads return "" until a text is
		/// assigned; the setters still accept null.
		/// </summary>
		private string sqlText = "";
		private string sqlTextDB2 = "";
        private string sqlTextOracle = "";
        private string sqlTextSybase = "";
		/// <summary>
		/// The BI report payload starts as the one-byte array {48}, and the setter puts the same
		/// content back when it is given null.
		/// </summary>
		private byte[] biReportInfo = new byte[]{48};

        public string SqlTextDB2
        {
            get { return sqlTextDB2; }
            set { sqlTextDB2 = value; }
        }


        public string SqlTextOracle
        {
            get { return sqlTextOracle; }
            set { sqlTextOracle = value; }
        }

        public string SqlTextSybase
        {
            get { return sqlTextSybase; }
            set { sqlTextSybase = value; }
        }

		private string dDatasetCode = string.Empty;

		private IndustryTypeEnum industryType;

		public IndustryTypeEnum IndustryType
		{
			get { return industryType; }
			set { industryType = value; }
		}


		private string datasetCode;
		public string DatasetCode
		{
			get{return datasetCode;}
			set{datasetCode=value;}
		}
		private string datasetName;


		public string DatasetName
		{
			get{return datasetName;}
			set{datasetName=value;}
		}

		/// <summary>
		/// Fields and PreConditions start null and are untyped IList values, so callers must create
		/// them, and the element type is not checked here.
		/// </summary>
		private IList fields;
		public IList Fields
		{
			get{return fields;}
			set{fields=value;}
		}
		private bool isMaster = false;
		public bool IsMaster
		{
			get{return isMaster;}
			set{isMaster=value;}
		}
		private bool isUseDetailCondition = false;
		public bool IsUseDetailCondition
		{
			get{return isUseDetailCondition;}
			set{isUseDetailCondition=value;}
		}
		private bool isVisible = false;
		public bool IsVisible
		{
			get{return isVisible;}
			set{isVisible=value;}
		}
		private string masterCode;
		public string MasterCode
		{
			get{return masterCode;}
			set{masterCode=value;}
		}
		private IList preConditions;
		public IList PreConditions
		{
			get{return preConditions;}
			set{preConditions=value;}
		}
		
		public string SqlText
		{
			get{return sqlText;}
			set{sqlText=value;}
		}

		#endregion

		#region Oracle要使用的属性
		private bool isAcross = false;
		public bool IsAcross
		{
			get{return isAcross;}
			set{isAcross=value;}
		}
		private RelDisModeEnum relDispMode;
		public RelDisModeEnum RelDispMode
		{
			get{return relDispMode;}
			set{relDispMode=value;}
		}
		#endregion

		#region BI报表
		public byte[] BIReportInfo
		{
			get{return biReportInfo;}
			set
			{
				// Null resets the field to a fresh one-byte {48} array, so BIReportInfo never
				// returns null. Any other array, an empty one included, is stored by reference.
				if (value == null)biReportInfo = new byte[]{48};
				else biReportInfo = value;
			}
		}

		private int biServerType = 0;
		public int BiServerType
		{
			get { return biServerType; }
			set { biServerType = value; }
		}



		private int biReportType = 0;
		public int BIReportType
		{
			get{return biReportType;}
			set{biReportType=value;}
		}
		private int datasetType = 0;
		public int DatasetType
		{
			get{return datasetType;}
			set{datasetType=value;}
		}
		private int fixColomns = 0;
		public int FixColomns
		{
			get{return fixColomns;}
			set{fixColomns=value;}
		}

		/// <summary>
		/// new ViewModeEnum() gives the enum's zero value, the same as leaving the field
		/// uninitialised; chartManner below works the same way.
		/// </summary>
		private ViewModeEnum viewMode = new ViewModeEnum();
		public ViewModeEnum ViewMode
		{
			get{return viewMode;}
			set{viewMode=value;}
		}
		private ChartMannerEnum chartManner = new ChartMannerEnum();
		public ChartMannerEnum ChartManner
		{
			get{return chartManner;}
			set{chartManner=value;}
		}
		private int chart3D;
		public int Chart3D
		{
			get{return chart3D;}
			set{chart3D=value;}
		}
		private int chartLabel;
		public int ChartLabel
		{
			get{return chartLabel;}
			set{chartLabel=value;}
		}
		private int chartBase;
		public int ChartBase
		{
			get{return chartBase;}
			set{chartBase=value;}
		}
		private int chartData;
		public int ChartData
		{
			get{return chartData;}
			set{chartData=value;}
		}
		private string billModule;
		public string BillModule
		{
			get{return billModule;}
			set{billModule=value;}
		}

		public string DDatasetCode
		{
			get { return dDatasetCode; }
			set { dDatasetCode = value; }
		}

		#endregion

		#region Oracle 字段转换属性

		/// <summary>
		/// The getter maps true to 1 and false to 0. The setter treats any non-zero value as true,
		/// so setting 2 and then reading gives 1.
		/// </summary>
		public int IsVisibleOracle
		{
			get{return isVisible ? 1: 0;}
			set{isVisible = value != 0;}
		}
		public int IsMasterOracle
		{
			get{return isMaster ? 1: 0;}
			set{isMaster = value != 0;}
		}
		public int IsAcrossOracle
		{
			get{return isAcross ? 1: 0;}
			set{isAcross = value != 0;}
		}
		public int IsUseDetailConditionOracle
		{
			get{return isUseDetailCondition ? 1: 0;}
			set{isUseDetailCondition = value != 0;}
		}

		#endregion
	}
}
