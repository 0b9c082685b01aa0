/*
 * Carries one business rule mapping: a business type and a direction identify the entry, and
 * RuleType, RuleName and the Rule flag describe the rule that applies. It is a plain serializable
 * holder whose properties store values unchecked.
 */
using System;
using Galvilix.Model.MDM;
namespace Galvilix.Model.Common
{
	/// <summary>
	/// 业务规则匹配信息。
	/// 用于各个业务规则的映射。它由业务类型、方向和业务规则类型组成。
	/// 这两个成员经常作为其他类的成员存在，以提供信息。
	/// </summary>
	[Serializable()]public class BusinessRuleInfo
	{
		/// <summary>
		///构造函数 
		/// </summary>
		public BusinessRuleInfo()
		{}
		private BusinessTypeEnum businessType;
		public BusinessTypeEnum BusinessType
		{
			get{return businessType;}
			set{businessType=value;}
		}
		private DirectionEnum direction;
		public DirectionEnum Direction
		{
			get{return direction;}
			set{direction=value;}
		}
		/// <summary>
		/// Rule reads false until it is set, because bool fields default to false.
		/// </summary>
		private bool rule;
		public bool Rule
		{
			get{return rule;}
			set{rule=value;}
		}
		private string ruleName;
		public string RuleName
		{
			get{return ruleName;}
			set{ruleName=value;}
		}
		private BusinessRuleTypeEnum ruleType;
		public BusinessRuleTypeEnum RuleType
		{
			get{return ruleType;}
			set{ruleType=value;}
		}
	}
}
