/*
 * Describes one system parameter template: its code, name, category, default and current value,
 * editor control type, spin limits, list choices and per-node values. ShowValue turns the stored
 * value into its display label using listData, and Category builds a label from the category order
 * number and name. Apart from these two, members store what they are given.
 */
using System;
using System.Collections.Generic;
using Galvilix.Common.OptReturn;

namespace Galvilix.Model.Common
{
    [Serializable]
    public class SysParam_TempInfo
    {
	  	private SyspConfigPropEnum configProp;
	  	private SyspControlTypeEnum controlType;
	  	private string defaultValue;
	  	/// <summary>
	  	/// listData is a comma-separated list of label|value pairs read by ShowValue; "A|1,B|2"
	  	/// lists label A for value 1 and label B for value 2.
	  	/// </summary>
	  	private string listData;
	  	private System.Collections.IList nodeSysParamList;
	  	private string note;
	  	private int  spinMax;
	  	private int  spinMin;
	  	private int  spinStep;
	  	private int  seqNum;
	  	private int  cateSeqNum;
		private string sysParamCataCode;
		private string sysParamCataName;
	  	private string parameterCode;
	  	private string parameterName;
	  	private string parameterValue;
	  	private string validataReq;

		public SysParam_TempInfo()
		{
		}

		public string DefaultValue
		{
		    get { return defaultValue; }
		    set { defaultValue = value; }
		}

	  #region ConfigProp
	  	public SyspConfigPropEnum ConfigProp
	  	{
	  		get{ return configProp; }
	  		set{ configProp = value; }
	  	}
	  #endregion ConfigProp

	  #region ControlType
	  	public SyspControlTypeEnum ControlType
	  	{
	  		get{ return controlType; }
	  		set{ controlType = value; }
	  	}
	  #endregion ControlType

	  #region ListData
	  	public string ListData
	  	{
	  		get{ return listData; }
	  		set{ listData = value; }
	  	}
	  #endregion ListData

	  #region NodeSysParamList
	  	public System.Collections.IList NodeSysParamList
	  	{
	  		get{ return nodeSysParamList; }
	  		set{ nodeSysParamList = value; }
	  	}
	  #endregion NodeSysParamList

	  #region Note
	  	public string Note
	  	{
	  		get{ return note; }
	  		set{ note = value; }
	  	}
	  #endregion Note

	  #region SpinMax
	  	public int  SpinMax
	  	{
	  		get{ return spinMax; }
	  		set{ spinMax = value; }
	  	}
	  #endregion SpinMax

	  #region SpinMin
	  	public int  SpinMin
	  	{
	  		get{ return spinMin; }
	  		set{ spinMin = value; }
	  	}
	  #endregion SpinMin

	  #region SpinStep
	  	public int  SpinStep
	  	{
	  		get{ return spinStep; }
	  		set{ spinStep = value; }
	  	}
	  #endregion SpinStep

		#region SysParamCataCode
		public string SysParamCataCode
		{
			get { return sysParamCataCode; }
			set { sysParamCataCode = value; }
		}
		#endregion SysParamCataCode

		#region SysParamCataName
		public string SysParamCataName
		{
			get { return sysParamCataName; }
			set { sysParamCataName = value; }
		}
		#endregion SysParamCataName

	  #region ParameterCode
	  	public string ParameterCode
	  	{
	  		get{ return parameterCode; }
	  		set{ parameterCode = value; }
	  	}
	  #endregion ParameterCode

	  #region ParameterName
	  	public string ParameterName
	  	{
	  		get{ return parameterName; }
	  		set{ parameterName = value; }
	  	}
	  #endregion ParameterName

	  #region ParameterValue
	  	public string ParameterValue
	  	{
	  		get{ return parameterValue; }
	  		set{ parameterValue = value; }
	  	}

        public string ShowValue 
        {
            get 
            {
                if (!string.IsNullOrEmpty(listData))
                {
                    // Pieces are split without trimming, so spaces count: in "A|1, B|2" the second
                    // label is " B".
                    string[] pairs = listData.Split(',');

                    for (int i = 0; i < pairs.Length; i++)
                    {
                        string[] valueCode = pairs[i].Split('|');
                        // Pieces without a '|' are skipped, and any parts after the second are
                        // ignored, so "A|1|x" still maps value 1 to A.
                        if (valueCode.Length > 1)
                        {
                            if (valueCode[1] == parameterValue)
                            {
                                // First match wins: with "A|1,B|2" and parameterValue "2" the
                                // result is "B".
                                return valueCode[0];
                            }
                        }
                    }
                }

                // With no list or no match the raw value comes back, which may be null.
                return parameterValue; 
            }
            // The setter stores the text directly without mapping a label back to its value, so
            // assigning "B" makes ParameterValue "B".
            set { parameterValue = value; }
        }
	  #endregion ParameterValue

	  #region ValidataReq
	  	public string ValidataReq
	  	{
	  		get{ return validataReq; }
	  		set{ validataReq = value; }
	  	}
	  #endregion ValidataReq

		#region SeqNum
		public int SeqNum
		{
			get { return seqNum; }
			set { seqNum = value; }
		}
		#endregion SeqNum

		#region CateSeqNum
		public int CateSeqNum
		{
			get { return cateSeqNum; }
			set { cateSeqNum = value; }
		}
		#endregion CateSeqNum

		#region Category
		public string Category
		{
			// The "00" format pads to at least two digits: CateSeqNum 3 with name X gives "03  X",
			// 123 gives "123  X", and a null name leaves "03  ".
			get { return CateSeqNum.ToString("00") + "  " + sysParamCataName; }
		}
		#endregion
    }
}
