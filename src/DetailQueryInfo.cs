/*
 * Holds the definition of a detail query: its code, name, condition and dataset lists, data source
 * kind, owning employee, module and connection details. Several members are lazy or derived: the
 * two lists and the employee object are created on first read, EmployeeCode reads through to that
 * employee, and two int properties mirror bool flags as 0 or 1. No setter rejects a value.
 */
using System;
using Galvilix.Model.MDM;

namespace Galvilix.Model.Common
{
	[Serializable]
    public class DetailQueryInfo
    {
        System.Collections.IList conditions;
        System.Collections.IList datasets;
        bool isSystem;
        string queryCode;
        string queryName;
        string updateDate;
        DataSourceEnum dsType;
        string bdsCode;
        string  groupName;
        DataSourceEnum oldDsType;
        string localNodeType;
        private bool isPrintTemp = false;
        private int isSupp = 0;
        /// <summary>
        /// 备注
        /// </summary>
        private string queryComment = string.Empty;
        /// <summary>
        /// DataSet标识
        /// </summary>
        private string biDataSetCode = string.Empty;
        /// <summary>
        /// DataSet连接字符串
        /// </summary>
        private string conStr = string.Empty;

        public DataSourceEnum OldDsType
        {
            get { return oldDsType; }
            set { oldDsType = value; }
        }

        public string LocalNodeType
        {
            get { return localNodeType; }
            set { localNodeType = value; }
        }
        
        public System.Collections.IList Conditions
        {
            get
            {
                // Lazy creation lets a caller add to Conditions without assigning it first; a null
                // assigned through the setter is replaced by a new empty ArrayList on the next
                // read.
                if (conditions == null)
                { conditions = new System.Collections.ArrayList(); }
                return conditions; 
            }
            set 
            {
                if (conditions == null)
                { conditions = new System.Collections.ArrayList(); }
                conditions = value; 
            }
        }
        public System.Collections.IList Datasets
        {
            get 
            {
                // Same lazy rule as Conditions: reading never returns null, and a list assigned
                // here is kept as the same reference, so later changes by the caller show up here.
                if (datasets == null)
                { datasets = new System.Collections.ArrayList(); }
                return datasets; 
            }
            set 
            {
                if (datasets == null)
                { datasets = new System.Collections.ArrayList(); }
                datasets = value; 
            }
        }
        public bool IsSystem
        {
            get { return isSystem; }
            set { isSystem = value; }
        }
        public string QueryCode
        {
            get { return queryCode; }
            set { queryCode = value; }
        }
        public string QueryName
        {
            get { return queryName; }
            set { queryName = value; }
        }
        public string UpdateDate
        {
            get { return updateDate; }
            set { updateDate = value; }
        }
        public string BdsCode
        {
            get { return bdsCode; }
            set { bdsCode = value; }
        }
        public DataSourceEnum DsType
        {
            get { return dsType; }
            set { dsType = value; }
        }
        public string GroupName
        {
            get { return groupName; }
            set { groupName = value; }
        }

        /// <summary>
        /// eInfo starts null; EmployeeCode goes through the lazy EInfo getter, so setting
        /// EmployeeCode on a fresh object first creates an empty EmployeeInfo and then sets its
        /// code.
        /// </summary>
        private EmployeeInfo eInfo = null;
        public string EmployeeCode
        {
            get { return EInfo.EmployeeCode; }
            set { EInfo.EmployeeCode = value; }
        }

        private string moduleCode;
        public string ModuleCode
        {
            get { return moduleCode; }
            set { moduleCode = value; }
        }

        public EmployeeInfo EInfo
        {
            get { if (eInfo == null) eInfo = new EmployeeInfo(); return eInfo; }
            set { if (eInfo == null) eInfo = new EmployeeInfo(); eInfo = value; }
        }

        public bool IsPrintTemp
        {
            get 
            {
                return isPrintTemp;
            }
            set 
            { 
                isPrintTemp = value; 
            }
        }
        public int IsPrintTempOracle
        {
            get
            {
                // Maps the flag to 1 for true and 0 for false.
                if (IsPrintTemp)
                {
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // Any nonzero value counts as true, e.g. 2 sets IsPrintTemp to true, which then
                // reads back as 1; only 0 gives false.
                IsPrintTemp = value != 0;
            }
        }
        public int IsSystemOracle
        {
            get
            {
                if (IsSystem)
                {
                    return 1;
                }
                else 
                {
                    return 0;
                }
            }
            set
            {
                // Same rule as IsPrintTempOracle: 0 means false, anything else true, and the
                // getter gives back only 0 or 1.
                IsSystem = value != 0;
            }
        }

        public int IsSupp
        {
            get { return isSupp; }
            set { isSupp = value; }
        }

        public string QueryComment
        {
            get { return queryComment; }
            set { queryComment = value; }
        }

        public string BiDataSetCode
        {
            get { return biDataSetCode; }
            set { biDataSetCode = value; }
        }

        public string ConStr
        {
            get { return conStr; }
            set { conStr = value; }
        }

        /// <summary>
        /// Defaults to 0 when never set; the numbers it takes are not interpreted here.
        /// </summary>
        int dataBaseType = 0;

        public int DataBaseType
        {
            get { return dataBaseType; }
            set { dataBaseType = value; }
        }
	}
}
