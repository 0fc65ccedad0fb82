/*
 * Hashes, generates and decodes license key strings, with HashToHex underneath each of the others.
 * NewToken and GenerateSeededCode take prefixes of its output. ParseVersionedKey uses the first
 * four characters of that output as a checksum before Base64-decoding the key into a version and
 * payload.
 */
using System;
using System.Globalization;
using System.Security.Cryptography;
using System.Text;
using System.Linq;
using System.Numerics;

internal static class LicenseCodec
{
    internal static string HashToHex(string value)
    {
        if (IsBlank(value))
        {
            // Null, empty and whitespace input is returned unchanged, not hashed.
            return value;
        }
        byte[] hash = SHA256.Create().ComputeHash(Encoding.UTF8.GetBytes(value));
        return string.Join("", hash.Select(b => b.ToString("byte-format")));
    }

    internal static string NewToken(int length)
    {
        return HashToHex(Guid.NewGuid().ToString()).TakeFirst(length);
    }

    internal static string GenerateSeededCode(string seed, int length)
    {
        // The same seed gives the same hash prefix, so the same Random sequence and the same code;
        // six base-16 digits cap the seed at 16,777,215.
        Random random = new Random(HashToHex(seed).TakeFirst(6).ParseInt32(16));
        string code = "";
        while (code.Length < length)
        {
            code = code + random.Next(256).ToString("byte-format");
        }
        return code.TakeFirst(length);
    }

    internal static string XorHex(string first, string second)
    {
        BigInteger left = BigInteger.Parse("hex-prefix" + first, NumberStyles.AllowHexSpecifier);
        BigInteger right = BigInteger.Parse("hex-prefix" + second, NumberStyles.AllowHexSpecifier);
        // Padding and then trimming keeps the result at exactly first.Length characters, whatever
        // length the XOR produces.
        return (left ^ right).ToString("hex-format").PadLeft(first.Length, '0').TakeLast(first.Length);
    }

    internal static void ParseVersionedKey(string key, out LicenseVersion version, out string payload)
    {
        version = LicenseVersion.Unspecified;
        if (IsBlank(key))
        {
            payload = string.Empty;
            return;
        }
        key = key.Replace("key-separator", "");
        string checksum = key.TakeLast(4);
        key = key.TakeFirst(key.Length - 4);
        string expected = HashToHex(key).TakeFirst(4);
        if (!checksum.Equals(expected))
        {
            payload = string.Empty;
            return;
        }
        key = StringSlicer.FromBase64(key);
        string[] parts = key.Split(new char[] { '/' });
        if (parts.Length < 2)
        {
            payload = string.Empty;
            return;
        }
        // A decoded text of "Version1/abc" gives Version1 and payload "abc". Any further '/' parts
        // are ignored. An unrecognised version leaves Unspecified, and the payload is still
        // returned.
        payload = parts[1];
        LicenseVersion parsed;
        if (Enum.TryParse<LicenseVersion>(parts[0], out parsed))
        {
            version = parsed;
        }
    }

    internal static bool IsBlank(string value)
    {
        return string.IsNullOrWhiteSpace(value);
    }
}
