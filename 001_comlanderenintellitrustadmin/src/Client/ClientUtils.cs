using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;

namespace com.landeren.intellitrust.admin.Client
{
    /// <summary>
    /// Helpers that the API classes use to build a request.
    /// </summary>
    public static class ClientUtils
    {
        /// <summary>
        /// Turns a parameter into the string sent in a path, query or header: dates in the
        /// configuration's format, booleans as true/false, enums by their EnumMember value, and
        /// lists as comma-separated items.
        /// </summary>
        /// <param name="obj">The parameter.</param>
        /// <param name="configuration">Gives the date format; ISO 8601 without it.</param>
        /// <returns>The parameter as a string.</returns>
        public static string ParameterToString(object obj, IReadableConfiguration configuration = null)
        {
            var format = configuration?.DateTimeFormat ?? Configuration.ISO8601_DATETIME_FORMAT;
            switch (obj)
            {
                case null:
                    return "";
                case string s:
                    return s;
                case DateTime dateTime:
                    return dateTime.ToString(format, CultureInfo.InvariantCulture);
                case DateTimeOffset dateTimeOffset:
                    return dateTimeOffset.ToString(format, CultureInfo.InvariantCulture);
                case bool boolean:
                    return boolean ? "true" : "false";
                case Enum enumValue:
                    var member = enumValue.GetType().GetField(enumValue.ToString())?
                        .GetCustomAttributes(typeof(EnumMemberAttribute), false).FirstOrDefault() as EnumMemberAttribute;
                    return member?.Value ?? enumValue.ToString();
                case IEnumerable collection:
                    return string.Join(",", collection.Cast<object>().Select(item => ParameterToString(item, configuration)));
                default:
                    return Convert.ToString(obj, CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// Selects the Content-Type: JSON when it is offered, else the first type; null when none.
        /// </summary>
        /// <param name="contentTypes">The content types offered.</param>
        /// <returns>The Content-Type header's value.</returns>
        public static string SelectHeaderContentType(string[] contentTypes)
        {
            if (contentTypes.Length == 0)
                return null;
            return contentTypes.FirstOrDefault(IsJsonMime) ?? contentTypes[0];
        }

        /// <summary>
        /// Selects the Accept header: JSON when it is accepted, else all the types; null when none.
        /// </summary>
        /// <param name="accepts">The types accepted.</param>
        /// <returns>The Accept header's value.</returns>
        public static string SelectHeaderAccept(string[] accepts)
        {
            if (accepts.Length == 0)
                return null;
            if (accepts.Contains("application/json", StringComparer.OrdinalIgnoreCase))
                return "application/json";
            return string.Join(",", accepts);
        }

        /// <summary>
        /// Whether a MIME type is JSON: application/json, or a type ending in +json.
        /// </summary>
        /// <param name="mime">The MIME type.</param>
        /// <returns>True for a JSON type.</returns>
        public static bool IsJsonMime(string mime)
        {
            var type = mime?.Split(';')[0].Trim().ToLowerInvariant();
            return type == "application/json" || (type != null && type.EndsWith("+json"));
        }
    }
}
