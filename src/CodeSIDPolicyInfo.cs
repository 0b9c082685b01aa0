/*
 * Holds one code-numbering policy: a prefix, a serial length, an end-level flag, validity dates,
 * an id and a category. Category is created empty on first read, so callers can set its fields
 * without assigning it first.
 */
using System;
using Galvilix.Model.MDM; 
using System.ComponentModel;

namespace Galvilix.Model.Common
{
	/// <summary>
	/// 编码策略(物品，供应商,员工,核算辅助,预留设置柜位类编码策略)
	/// </summary>
	[Serializable]
	public class CodeSIDPolicyInfo
	{
		private CategoryInfo category;
		/// <summary>
		/// m_CategoryInfo is a separate public field and is not tied to Category; writing one
		/// leaves the other unchanged.
		/// </summary>
		public CategoryInfo m_CategoryInfo;

		
		private string prefix;
		private int sIDLength;
		/// <summary>
		/// IsEndLevel is an int rather than a bool, and any value is accepted.
		/// </summary>
		private int isEndLevel;
		private string begDate=string.Empty;
		private string endDate=string.Empty;
		
		public string BegDate
		{
			get
			{
				return begDate;
			}
			set
			{
				begDate=value;
			}
		}
		
		
		private int iD;
		
		public int ID
		{
			get
			{
				return iD;
			}
			set
			{
				iD=value;
			}
		}
		public string EndDate
		{
			get
			{
				return endDate;
			}
			set
			{
				endDate=value;
			}
		}
		
		public CategoryInfo Category
		{
			get
			{
				if (category == null)
				{
					category = new CategoryInfo();
				}
				return category;
			}
			set
			{
				category = value;
			}
		}
		public string Prefix
		{
			get{ return prefix; }
			set{ prefix = value; }
		}
		public int SIDLength
		{
			get{ return sIDLength; }
			set{ sIDLength = value; }
		}
		public int IsEndLevel
		{
			get{ return isEndLevel; }
			set{ isEndLevel = value; }
		}
	}
}
