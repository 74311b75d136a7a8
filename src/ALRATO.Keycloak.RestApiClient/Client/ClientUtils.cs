using System;
using System.Collections;
using System.Globalization;
using System.Linq;

namespace ALRATO.Keycloak.RestApiClient.Client
{
    /// <summary>
    /// Utility functions providing some benefit to API client consumers.
    /// </summary>
    public static class ClientUtils
    {
        /// <summary>
        /// Convert params to key/value pairs for use in query parameters. A collection is a pair per
        /// element where its format is "multi", else one pair of its elements joined by the format's
        /// separator ("ssv" a space, "tsv" a tab, "pipes" "|", any other a comma).
        /// </summary>
        /// <param name="collectionFormat">Collection format.</param>
        /// <param name="name">Key name.</param>
        /// <param name="value">Value object.</param>
        /// <returns>A multimap of keys with 1..n associated values.</returns>
        public static Multimap<string, string> ParameterToMultiMap(string collectionFormat, string name, object value)
        {
            var parameters = new Multimap<string, string>();
            // With the "multi" format each element becomes its own pair under the same key. For
            // example, [1, 2] with name "id" gives id=1 and id=2.
            if (value is ICollection collection && collectionFormat == "multi")
            {
                foreach (var item in collection) parameters.Add(name, ParameterToString(item));
            }
            else if (value is ICollection joined)
            {
                // An unknown or null format falls back to a comma. For example, ["a", "b"] with
                // "pipes" gives "a|b".
                string separator = collectionFormat switch { "ssv" => " ", "tsv" => "\t", "pipes" => "|", _ => "," };
                // Each element goes through ParameterToString, so bools come out lower case and
                // numbers in the invariant culture.
                parameters.Add(name, string.Join(separator, joined.Cast<object>().Select(ParameterToString)));
            }
            else
            {
                parameters.Add(name, ParameterToString(value));
            }
            return parameters;
        }

        /// <summary>
        /// If parameter is a bool, it is written in lower case; any other formattable value
        /// is written in the invariant culture.
        /// </summary>
        /// <param name="obj">The parameter (header, path, query, form).</param>
        /// <returns>Formatted string.</returns>
        public static string ParameterToString(object obj)
        {
            // Convert.ToString would give "True" or "False", so bools are handled here to get the
            // lower-case JSON spelling.
            if (obj is bool boolean)
                return boolean ? "true" : "false";
            // The invariant culture keeps the decimal point fixed, so 1.5 stays "1.5" whatever the
            // current culture is.
            return Convert.ToString(obj, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Select the Content-Type header's value from the given content-type array:
        /// a JSON type where there is one, else the first.
        /// </summary>
        /// <param name="contentTypes">The Content-Type array to select from.</param>
        /// <returns>The Content-Type header to use, or null for an empty array.</returns>
        public static string SelectHeaderContentType(string[] contentTypes)
        {
            // Without this guard contentTypes[0] would throw on an empty array. A null array still
            // throws.
            if (contentTypes.Length == 0)
                return null;

            return contentTypes.FirstOrDefault(IsJsonMime) ?? contentTypes[0];
        }

        /// <summary>
        /// Select the Accept header's value from the given accepts array:
        /// JSON first where it is there, then the others.
        /// </summary>
        /// <param name="accepts">The accepts array to select from.</param>
        /// <returns>The Accept header to use, or null for an empty array.</returns>
        public static string SelectHeaderAccept(string[] accepts)
        {
            if (accepts.Length == 0)
                return null;

            // OrderBy is a stable sort, so JSON types move to the front while the others keep
            // their given order. For example, ["text/plain", "application/json"] gives
            // "application/json,text/plain".
            return string.Join(",", accepts.OrderBy(accept => IsJsonMime(accept) ? 0 : 1));
        }

        /// <summary>
        /// Check if the given MIME is the JSON MIME, application/json (with or without parameters).
        /// </summary>
        private static bool IsJsonMime(string mime)
        {
            // Parameters after ';' are cut off and case is ignored, so "Application/JSON;
            // charset=utf-8" matches.
            return mime.Split(';')[0].Trim().Equals("application/json", StringComparison.OrdinalIgnoreCase);
        }
    }
}
