using System;
namespace Galvilix.Model.Common
{
	/// <summary>
	/// 内容变换值的设置信息
	/// </summary>
	[Serializable()]public class FormatChangeRule
	{
		/// <summary>
		/// 创建一个FormatChangeRule的实例


		/// </summary>
		public FormatChangeRule()
		{
		}

		/// <summary>
		/// 析构。


		/// </summary>
		~FormatChangeRule()
		{
		}

		#region FormatChangeRule 成员
		/// <summary>
		/// 明细行的序号。


		/// </summary>
		private int detailIndex;
		/// <summary>
		/// This is the row index within the format details. Together with RuleIndex, it locates a
		/// rule.
		/// </summary>
		public int DetailIndex
		{
			get{return detailIndex;}
			set{detailIndex=value;}
		}
		private string formatCode;
		/// <summary>
		/// 格式代码。


		/// </summary>
		public string FormatCode
		{
			get{return formatCode;}
			set{formatCode=value;}
		}
		private string newValue;
		/// <summary>
		/// 转换后的值。


		/// </summary>
		public string NewValue
		{
			get{return newValue;}
			set{newValue=value;}
		}
		private string oldValue;
		/// <summary>
		/// 原始值。


		/// </summary>
		public string OldValue
		{
			get{return oldValue;}
			set{oldValue=value;}
		}
		/// <summary>
		/// This is the position of this rule in the detail's ChangeRules list.
		/// </summary>
		private int ruleIndex;
		/// <summary>
		/// 本规则在格式明细数组中的序号。


		/// </summary>
		public int RuleIndex
		{
			get{return ruleIndex;}
			set{ruleIndex=value;}
		}

		/// <summary>
		/// 释放所有占用的对象


		/// </summary>
		public virtual void Dispose() 
		{
		}

		#endregion
	}
}
