/*
 * Describes one query condition: an id, a field name, a comparison operator, a logical relation
 * and a value as text. Operator and Relation each have an int twin that reads and writes the same
 * field, so either form can be used interchangeably.
 */
using System;

namespace Galvilix.Model.Common
{
    [Serializable]
    public class PreConditionInfo
    {
        private int conID;
        private string field;
        private OperatorEnum opera;
        public int OperaInt
        {
            // The cast does not check range, so an int outside the enum's defined members is
            // stored as is and comes back unchanged from both properties.
            set { opera = (OperatorEnum)value; }
            get { return (int)opera; }
        }

        private RelationEnum relation;
        public int RelationInt
        {
            set { relation = (RelationEnum)value; }
            get { return (int)relation; }
        }

        private string fieldvalue;

        /// <summary>
        /// 编码
        /// </summary>
        public int ConID
        {
            set { conID = value; }
            get { return conID; }
        }

        /// <summary>
        /// 字段
        /// </summary>
        public string Field
        {
            set { field = value; }
            get { return field; }
        }

        /// <summary>
        /// 条件判断符
        /// </summary>
        public OperatorEnum Operator
        {
            set { opera = value; }
            get { return opera; }
        }

        /// <summary>
        /// 逻辑关系
        /// </summary>
        public RelationEnum Relation
        {
            set { relation = value; }
            get { return relation; }
        }

        /// <summary>
        /// 数值
        /// </summary>
        public string Fieldvalue
        {
            set { fieldvalue = value; }
            get { return fieldvalue; }
        }


        public PreConditionInfo()
        {
        }
    }
}
