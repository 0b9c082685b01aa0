/*
 * Holds the description of one associate field: how its associate query runs (mode and policy),
 * how it is shown (format and length), and which field it is (code, order index and name). Every
 * property is a plain get/set over its own private field with no checks, so nulls, negative
 * lengths and repeated indexes are kept exactly as given.
 */
using System;
namespace Galvilix.Model.Common
{
	/// <summary>
	/// 关联项描述。


	/// </summary>
	[Serializable()]public class AssociateField
	{
		private AssociateModeEnum associateMode;
		/// <summary>
		/// 关联查询模式。


		/// </summary>
		public AssociateModeEnum AssociateMode
		{
			get{return associateMode;}
			set{associateMode=value;}
		}

        private AssociatePolicyEnum associatePolicy;
        /// <summary>
        /// 关联查询策略
        /// </summary>
        public AssociatePolicyEnum AssociatePolicy
        {
            get { return associatePolicy; }
            set { associatePolicy = value; }
        }

		private string displayFormat;
		/// <summary>
		/// 显示格式。


		/// </summary>
		public string DisplayFormat
		{
			get{return displayFormat;}
			set{displayFormat=value;}
		}
		/// <summary>
		/// DisplayLength reads 0 until it is set, because int fields default to zero.
		/// </summary>
		private int displayLength;
		/// <summary>
		/// 显示长度。


		/// </summary>
		public int DisplayLength
		{
			get{return displayLength;}
			set{displayLength=value;}
		}
		private string fieldCode;
		/// <summary>
		/// 字段代号。


		/// </summary>
		public string FieldCode
		{
			get{return fieldCode;}
			set{fieldCode=value;}
		}
		private int fieldIndex;
		/// <summary>
		/// 字段顺序。


		/// </summary>
		public int FieldIndex
		{
			get{return fieldIndex;}
			set{fieldIndex=value;}
		}
		private string fieldName;
		/// <summary>
		/// 字段名称。


		/// </summary>
		public string FieldName
		{
			get{return fieldName;}
			set{fieldName=value;}
		}
	}
}
