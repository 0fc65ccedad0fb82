/*
 * String and date helpers, written as extension methods: slicing by position, Base64 over UTF-8,
 * parsing integers in a given base, and grouping a string's characters by a key computed from each
 * character and its position.
 */
using System.Linq;
using System.Text;
using System;
using System.Collections.Generic;

internal static class StringSlicer
{
    internal delegate object IndexedKeySelector(int index, char c);

    internal static IEnumerable<IGrouping<object, char>> GroupCharsByKey(this string value, IndexedKeySelector selector)
    {
        int index = 0;
        // The closure's index counter goes up by one for each selector call, so with (i, c) => i /
        // 3 the string "abcdefg" groups as "abc", "def" and "g".
        return value.ToCharArray().GroupBy<char, object>(c => selector(index++, c));
    }

    /// <summary>
    /// Both TakeFirst and TakeLast return the whole string when count exceeds its length;
    /// "abcdef".TakeFirst(4) is "abcd" and "abcdef".TakeLast(4) is "cdef".
    /// </summary>
    internal static string TakeFirst(this string value, int count)
    {
        if (value == null)
        {
            return null;
        }
        return value.Substring(0, Math.Min(value.Length, count));
    }

    internal static string TakeLast(this string value, int count)
    {
        if (value == null)
        {
            return null;
        }
        return value.Substring(Math.Max(0, value.Length - count));
    }

    internal static long HoursSinceEpoch(this DateTime value)
    {
        // Partial hours are dropped, and dates before the reference date give 0 rather than a
        // negative count.
        return Math.Max((long)value.Subtract(ReferenceDates.ReferenceDate).TotalHours, 0L);
    }

    internal static string ToBase64(this string value)
    {
        return Convert.ToBase64String(Encoding.UTF8.GetBytes(value));
    }

    internal static string FromBase64(this string value)
    {
        return Encoding.UTF8.GetString(Convert.FromBase64String(value));
    }

    internal static int ParseInt32(this string value, int fromBase)
    {
        return Convert.ToInt32(value, fromBase);
    }

    internal static long ParseInt64(this string value, int fromBase)
    {
        return Convert.ToInt64(value, fromBase);
    }
}
