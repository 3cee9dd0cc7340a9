using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace LannoTro.Utilities
{
    /// <summary>
    /// Property readers for service replies: each reads a reply member by name, so the trial and
    /// paid proxies' types are handled alike.
    /// </summary>
    public static partial class SOUtility
    {
        /// <summary>
        /// The value of the named public property, or null when the source is null or has no such
        /// property. JSONResponseBase.Error relies on that null.
        /// </summary>
        public static object getProperty(object source, string propName)
        {
            if (source == null)
            {
                return null;
            }

            PropertyInfo property = source.GetType().GetProperty(propName);
            return property == null ? null : property.GetValue(source, null);
        }

        /// <summary>
        /// As getProperty, also reading JSON-shaped data: a dictionary of member names.
        /// </summary>
        public static object getJProperty(object source, string propName)
        {
            IDictionary members = source as IDictionary;
            if (members != null)
            {
                return members.Contains(propName) ? members[propName] : null;
            }

            return getProperty(source, propName);
        }

        /// <summary>
        /// The value as text; an absent or null value gives an empty string.
        /// </summary>
        public static string getPropertyString(object source, string propName)
        {
            return toString(getProperty(source, propName));
        }

        public static string getJPropertyString(object source, string propName)
        {
            return toString(getJProperty(source, propName));
        }

        /// <summary>
        /// A list value (an array of strings, for example) joined into one string, "a, b".
        /// </summary>
        public static string getPropertyStringList(object source, string propName)
        {
            return toStringList(getProperty(source, propName));
        }

        public static string getJPropertyStringList(object source, string propName)
        {
            return toStringList(getJProperty(source, propName));
        }

        /// <summary>
        /// A bool value, or a text "true"/"false"; anything else reads as false.
        /// </summary>
        public static bool getPropertyBool(object source, string propName)
        {
            object value = getProperty(source, propName);
            if (value is bool)
            {
                return (bool)value;
            }

            bool result;
            return value != null && bool.TryParse(value.ToString(), out result) && result;
        }

        /// <summary>
        /// The value followed by a percent sign, e.g. 12.5 gives "12.5%"; an absent or null value
        /// gives an empty string.
        /// </summary>
        public static string getPropertyPercentString(object source, string propName)
        {
            string value = getPropertyString(source, propName);
            return value.Length == 0 ? value : value + "%";
        }

        private static string toString(object value)
        {
            return value == null ? string.Empty : Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        private static string toStringList(object value)
        {
            IEnumerable list = value as IEnumerable;
            if (list == null || value is string)
            {
                return toString(value);
            }

            return string.Join(", ", list.Cast<object>().Select(toString));
        }
    }
}
