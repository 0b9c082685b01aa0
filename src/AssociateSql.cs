/*
 * Carries the SQL texts and settings for an association lookup: the association mode, a code
 * policy string, separate queries for category, detail and level data, and an association policy
 * value. Every member is plain get/set with no checks, so unset strings stay null and unset enums
 * hold 0, which for AssociatePolicy is asspNormal.
 */
using System;

namespace Galvilix.Model.Common
{
	/// <summary>
	/// 关联的SQL
	/// </summary>
	[Serializable]
	public class AssociateSql
	{
		AssociateModeEnum associateMode;
		string codePolicy;
		string sqlTextCatagory;
		string sqlTextDetail;
        AssociatePolicyEnum associatePolicy;

        public AssociatePolicyEnum AssociatePolicy
        {
            get { return associatePolicy; }
            set { associatePolicy = value; }
        }

        string sqlTextLevel;

        public string SqlTextLevel
        {
            get { return sqlTextLevel; }
            set { sqlTextLevel = value; }
        }
		/// <summary>
		/// 关联的类型
		/// </summary>
		public AssociateModeEnum AssociateMode
		{
			get{ return associateMode; }
			set{ associateMode = value; }
		}
		
		/// <summary>
		/// 物品的编码策略
		/// </summary>
		public string CodePolicy
		{
			get{ return codePolicy; }
			set{ codePolicy = value; }
		}

		/// <summary>
		/// 类型类的查询Sql
		/// </summary>
		public string SqlTextCatagory
		{
			get{ return sqlTextCatagory; }
			set{ sqlTextCatagory = value; }
		}

		/// <summary>
		/// 取具体的数据的查询Sql
		/// </summary>
		public string SqlTextDetail
		{
			get{ return sqlTextDetail; }
			set{ sqlTextDetail = value; }
		}
	}
}
