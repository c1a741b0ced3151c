/*
 * Gives an enum value's display text: its [Description] text if set, otherwise its name; values
 * with no matching field, such as combined flags or undefined numbers, return ToString().
 */
using System;
using System.ComponentModel;

namespace LCM910
{
    public static class EnumUtil
    {
        /// <summary>
        /// 枚举的描述文字（[Description]），没有描述时为枚举名称
        /// </summary>
        public static string EnumToDescription(Enum value)
        {
            string name = value.ToString();
            var field = value.GetType().GetField(name);
            var attribute = field == null ? null : (DescriptionAttribute)Attribute.GetCustomAttribute(field, typeof(DescriptionAttribute));
            return attribute == null ? name : attribute.Description;
        }
    }
}
