using System;

namespace Obsalin
{
    public static class StringHelper
    {
        /// <summary>
        /// The text between the first left and the next right after it; "" when either is missing.
        /// </summary>
        public static string GetBetween(string text, string left, string right)
        {
            int start = text.IndexOf(left, StringComparison.Ordinal);
            if (start < 0)
                return "";
            start += left.Length;
            int end = text.IndexOf(right, start, StringComparison.Ordinal);
            return end < 0 ? "" : text.Substring(start, end - start);
        }

        /// <summary>
        /// At most n characters from the start of text.
        /// </summary>
        public static string Left(string text, int n)
        {
            return text.Length <= n ? text : text.Substring(0, n);
        }

        /// <summary>
        /// At most n characters from the end of text.
        /// </summary>
        public static string Right(string text, int n)
        {
            return text.Length <= n ? text : text.Substring(text.Length - n);
        }
    }
}
