/*
 * Carries an operation's outcome: a code from OperateCodeEnum, an optional payload object and
 * advice text. The constructors set the code and optionally the payload; the parameterless one
 * leaves ReturnCode at 0, which matches no named code.
 */
using System;

namespace Galvilix.Common.OptReturn
{
	/// <summary>
	/// 操作返回信息
	/// </summary>
	[Serializable]
	public class OperateReturnInfo
	{
		private OperateCodeEnum returnCode;
		private object returnInfo;
		private string adviceInfo;

		public OperateReturnInfo()
		{
		}

		public OperateReturnInfo(OperateCodeEnum returnCode)
		{
			this.returnCode = returnCode;
		}

		public OperateReturnInfo(OperateCodeEnum returnCode, object returnInfo)
		{
			this.returnCode = returnCode;
			this.returnInfo = returnInfo;
		}

		/// <summary>
		/// 返回代码
		/// </summary>
		public OperateCodeEnum ReturnCode
		{
			get{ return returnCode; }
			set{ returnCode = value; }
		}

		/// <summary>
		/// 返回信息
		/// </summary>
		public object ReturnInfo
		{
			get
			{
				// The field stays null but readers get string.Empty instead, e.g. new
				// OperateReturnInfo(OperateCodeEnum.Failed).ReturnInfo is "".
				if (returnInfo == null)
				{
					return string.Empty;
				}
				else
				{
					return returnInfo;
				}
			}
			set{ returnInfo = value; }
		}

		/// <summary>
		/// 建议信息
		/// </summary>
		public string AdviceInfo
		{
			get{ return adviceInfo; }
			set{ adviceInfo = value; }
		}
	}
}
