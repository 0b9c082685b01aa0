namespace Galvilix.Model.MDM
{
	/// <summary>
	/// 业务类型 (BusinessRuleInfo). No line of the library names a member.
	/// </summary>
	public enum BusinessTypeEnum
	{
	}

	/// <summary>
	/// 分类类型 (CodeLengthInfo). No line of the library names a member.
	/// </summary>
	public enum CategoryTypeEnum
	{
	}

	/// <summary>
	/// 节点类型 (NodeSysParamInfo). No line of the library names a member.
	/// </summary>
	public enum NodeTypeEnum
	{
	}

	/// <summary>
	/// 业态 (QueryDatasetInfo). No line of the library names a member.
	/// </summary>
	public enum IndustryTypeEnum
	{
	}

	/// <summary>
	/// 关联显示模式 (QueryDatasetInfo). No line of the library names a member.
	/// </summary>
	public enum RelDisModeEnum
	{
	}
}
