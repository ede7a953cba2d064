/*
 * Extension helpers that percent-escape strings for use in URLs, either as a whole or one path
 * segment at a time, and join string sequences with a separator.
 */
using Mitezo.Code.Services;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Mitezo.Code.Extensions
{
    public static class UrlExtension
    {
        public static string UrlEncode(this string url) => Uri.EscapeDataString(url);
        public static string UrlEncode(this string url, bool escapeSpecialCharacters)
        {
            if (escapeSpecialCharacters)
            {
                return Uri.EscapeDataString(url).Replace("+", "%2B").Replace("/", "%2F").Replace("=", "%3D");
            }
            else
                return Uri.EscapeDataString(url);
        }

        public static string Connect(this IEnumerable<string> iterator, string separator) => string.Join(separator, iterator);

        /// <summary>
        /// Escapes each slash-separated segment on its own and rejoins them with literal slashes,
        /// so "a b/c" becomes "a%20b/c".
        /// </summary>
        public static string UrlEncodeByParts(this string url) => url.Split('/').Select(s => s.UrlEncode()).Connect("/");
    }
}
