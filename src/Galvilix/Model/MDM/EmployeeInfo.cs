using System;

namespace Galvilix.Model.MDM
{
	/// <summary>
	/// 员工信息
	/// </summary>
	[Serializable]
	public class EmployeeInfo
	{
		private string employeeCode;

		/// <summary>
		/// 员工编码
		/// </summary>
		public string EmployeeCode
		{
			get{return employeeCode;}
			set{employeeCode=value;}
		}
	}
}
