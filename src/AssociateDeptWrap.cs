using System;
using Galvilix.Model.MDM;

namespace Galvilix.Model.Common
{
	/// <summary>
	/// 关联部门的封装类
	/// </summary>
	[Serializable()]
	public class AssociateDeptWrap
	{
		/// <summary>
		/// This holds either a department category or a department. Each property checks the
		/// category first, so the category wins when both are set.
		/// </summary>
		private CategoryInfo deptCategory;

		public CategoryInfo DeptCategory 
		{
			get{return deptCategory;}
			set{deptCategory=value;}
		}
		private  DepartmentInfo deptInfo;

		public DepartmentInfo DeptInfo
		{
			get{return deptInfo;}
			set{deptInfo=value;}
		}
		/// <summary>
		/// If neither the category nor the department is set, this getter throws a
		/// NullReferenceException.
		/// </summary>
		public string Code
		{
			get
			{
				if(deptCategory!=null)
				{
					return deptCategory.CategoryCode;
				}
				else
				{
					return deptInfo.Code ;
				}
			}
		}
		public string Name
		{
			get
			{
				if(deptCategory!=null)
				{
					return deptCategory.CategoryName ;
				}
				else
				{
					return deptInfo.Name ;
				}
			}
		}
		public bool IsCategory
		{
			get
			{
				if(deptCategory!=null)
				{
					return true;
				}
				else
				{
					return false;
				}
			}
		}
		/// <summary>
		/// A category is end level only by its own flag. A department on its own always counts as end level.
		/// </summary>
		public bool IsEndLevel
		{
			get
			{
				if( deptCategory!=null && deptCategory.IsEndLevel  )
				{
					return true;
				}
				
				if(deptCategory==null && deptInfo!=null)
				{
					return true;
				}
				return false;
			}
		}
	}
}
