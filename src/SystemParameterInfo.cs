/*
 * Holds one system parameter as code, name and value strings. The value is kept as text with no
 * parsing or checks, so callers convert it to whatever type the parameter needs, and nulls pass
 * through unchanged.
 */
using System;
namespace Galvilix.Model.Common
{
	/// <summary>
	/// 代表系统参数信息
	/// </summary>
	[Serializable()]public class SystemParameterInfo
	{
		private string systemParameterCode;
		/// <summary>
		/// 系统参数代码
		/// </summary>
		public string SystemParameterCode
		{
			get{return systemParameterCode;}
			set{systemParameterCode=value;}
		}
		private string systemParameterName;
		/// <summary>
		/// 系统参数名称
		/// </summary>
		public string SystemParameterName
		{
			get{return systemParameterName;}
			set{systemParameterName=value;}
		}
		private string systemParameterValue;
		/// <summary>
		/// 系统参数值
		/// </summary>
		public string SystemParameterValue
		{
			get{return systemParameterValue;}
			set{systemParameterValue=value;}
		}
	}
}
