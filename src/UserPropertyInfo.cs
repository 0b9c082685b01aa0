/*
 * Holds one user setting: its type and a string value that starts empty. UserPropertyTypeAlais
 * lets the type be set from its name.
 */
using System;

using Galvilix.Model.MDM;

namespace Galvilix.Model.Common
{
	/// <summary>
	/// 用户参数
	/// </summary>
	[Serializable]
    public class UserPropertyInfo
    {
        private UserPropertyTypeEnum userPropertyType;

        /// <summary>
        /// 用户参数类型
        /// </summary>
        public UserPropertyTypeEnum UserPropertyType
        {
            get { return userPropertyType; }
            set { userPropertyType = value; }
        }
        public string UserPropertyTypeAlais
        {
            get
            {
                return "";
            }
            set
            {
                // Enum.Parse ignores case and also accepts numeric strings; an unknown name throws
                // ArgumentException and null throws ArgumentNullException. The getter always
                // returns "".
                UserPropertyType = (UserPropertyTypeEnum)System.Enum.Parse(typeof(UserPropertyTypeEnum), value, true);
            }
        }

        private string upValue=string.Empty;
        /// <summary>
        /// 参数值
        /// </summary>
        public string UpValue
        {
            get { return upValue; }
            set { upValue = value; }
        }
    }
}
