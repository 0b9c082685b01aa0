/*
 * Holds one system parameter value for one node: the node's code, name and type plus the parameter
 * code and its value as a string. Pure storage; nothing is validated or converted.
 */
using System;

using Galvilix.Model.MDM;

namespace Galvilix.Model.Common
{
	/// <summary>
	/// 节点系统参数配置
	/// </summary>
	[Serializable]
	public class NodeSysParamInfo
	{
		string nodeCode;
		string nodeName;
		NodeTypeEnum nodeType;
		string parameterCode;
		string parameterValue;

		public string NodeCode
		{
			get{ return nodeCode; }
			set{ nodeCode = value; }
		}
		public string NodeName
		{
			get{ return nodeName; }
			set{ nodeName = value; }
		}
		public NodeTypeEnum NodeType
		{
			get{ return nodeType; }
			set{ nodeType = value; }
		}
		public string ParameterCode
		{
			get{ return parameterCode; }
			set{ parameterCode = value; }
		}
		public string ParameterValue
		{
			get{ return parameterValue; }
			set{ parameterValue = value; }
		}
	}
}
