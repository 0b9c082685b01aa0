using System;

namespace Galvilix.Model.MDM
{
	/// <summary>
	/// 部门信息
	/// </summary>
	[Serializable]
	public class DepartmentInfo
	{
		private string code;
		private string name;

		/// <summary>
		/// 部门编码
		/// </summary>
		public string Code
		{
			get{return code;}
			set{code=value;}
		}
		/// <summary>
		/// 部门名称
		/// </summary>
		public string Name
		{
			get{return name;}
			set{name=value;}
		}
	}
}
