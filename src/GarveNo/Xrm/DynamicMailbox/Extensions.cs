using System;
using System.Collections.Generic;

namespace GarveNo.Xrm.DynamicMailbox
{
    internal static class Extensions
    {
        /// <summary>
        /// Seconds since 1970-01-01 UTC; null stays null.
        /// </summary>
        internal static long? UnixTime(this DateTime? value)
        {
            if (!value.HasValue)
                return null;
            return new DateTimeOffset(value.Value.ToUniversalTime()).ToUnixTimeSeconds();
        }

        /// <summary>
        /// Throws KeyNotFoundException, whose message is the key, when the key is missing.
        /// </summary>
        internal static string GetValue(this Dictionary<string, string> parameters, string key)
        {
            string value;
            if (!parameters.TryGetValue(key, out value))
                throw new KeyNotFoundException(key);
            return value;
        }

        internal static string GetValueOrDefault(this Dictionary<string, string> parameters, string key, string defaultValue)
        {
            string value;
            return parameters.TryGetValue(key, out value) ? value : defaultValue;
        }
    }
}
