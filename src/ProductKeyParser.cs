/*
 * Validates a version-1 license key against an organization id and unpacks its fields into a
 * ParseResult. The key's first eight characters are XORed with a hash-derived prefix of the
 * lowercased organization id to seed a pad. The pad is XORed off the next 22 characters, and a
 * four-character checksum over the prefix and the decoded data must match. Hex fields of the
 * decoded data then give product id, edition, six properties and a date. Any failure, including an
 * exception thrown by a helper, yields Success false instead of propagating.
 */
using System;
using System.Globalization;

internal static class ProductKeyParser
{
	public static ParseResult ParseProductKey(LicenseRequest request)
	{
		ParseResult result = new ParseResult ();
		try
		{
			LicenseVersion version;
			string key;
			// SplitVersionKey leaves version Unspecified and key empty when the outer checksum or
			// format is bad, so such keys stop at the version check below.
			TextUtilities.SplitVersionKey (request.LicenseKey, out version, out key);
			if (version != LicenseVersion.Version1)
			{
				result.Success = false;
				return result;
			}
			// Lowercasing makes the organization id case-insensitive; the 64-character hex digest
			// is then folded to 16 characters by XORing its first 16 with its last 16.
			string organizationHash = TextUtilities.ComputeSha256Hex (NormalizeCase (request.OrganizationId));
			organizationHash = TextUtilities.XorHex (TextUtilities.Left (organizationHash, 16), TextUtilities.Right (organizationHash, 16));
			string organizationPrefix = TextUtilities.Left (TextUtilities.ComputeSha256Hex (organizationHash), 8);
			string keyPrefix = TextUtilities.Left (key, 8);
			string seed = TextUtilities.XorHex (keyPrefix, organizationPrefix);
			// The key must be at least 30 characters (8 prefix, 22 payload); a shorter one makes
			// Substring throw, which the catch turns into failure.
			string payload = Slice (key, 8, 22);
			// The pad is deterministic for a given seed and has the payload's length, so XORing it
			// again recovers the encoded data.
			string pad = TextUtilities.DeriveRandomDigits (seed, GetLength (payload));
			string data = TextUtilities.XorHex (payload, pad);
			string checksum = TextUtilities.Right (key, 4);
			// The last four key characters must equal the first four hex characters of SHA-256
			// over the prefix followed by the decoded data; the comparison is case-sensitive.
			string expected = TextUtilities.Left (TextUtilities.ComputeSha256Hex (Concat (keyPrefix, data)), 4);
			if (!AreEqual (checksum, expected))
			{
				throw CreateException (Module.ce<string> (390191084u));
			}
			int code1;
			int code2;
			// Decoded layout: characters 0-1 product id, 2-3 edition, 4-15 six one-byte values,
			// 16-21 a count of hours after Epoch.
			if (!int.TryParse (TextUtilities.Left (data, 2), NumberStyles.HexNumber, null, out code1))
			{
				throw CreateException (Module.cg<string> (2653586722u));
			}
			if (!int.TryParse (Slice (data, 2, 2), NumberStyles.HexNumber, null, out code2))
			{
				throw CreateException (Module.cf<string> (1753995916u));
			}
			int value1 = TextUtilities.ParseIntBase (Slice (data, 4, 2), 16);
			int value2 = TextUtilities.ParseIntBase (Slice (data, 6, 2), 16);
			int value3 = TextUtilities.ParseIntBase (Slice (data, 8, 2), 16);
			int value4 = TextUtilities.ParseIntBase (Slice (data, 10, 2), 16);
			int value5 = TextUtilities.ParseIntBase (Slice (data, 12, 2), 16);
			int value6 = TextUtilities.ParseIntBase (Slice (data, 14, 2), 16);
			// Six hex digits allow up to 0xFFFFFF, that is 16,777,215 hours added to Epoch.
			DateTime issuedAt = TextUtilities.Epoch.AddHours ((double)TextUtilities.ParseLongBase (Slice (data, 16, 6), 16));
			result.ExpirationDate = issuedAt;
			result.ProductId = code1;
			result.Edition = code2;
			result.Version = version;
			result.Success = true;
			result.Properties.Set (Module.ce<string> (3506750331u), value1);
			result.Properties.Set (Module.cg<string> (2560318489u), value2);
			result.Properties.Set (Module.cg<string> (206263908u), value3);
			result.Properties.Set (Module.ce<string> (1845660290u), value4);
			result.Properties.Set (Module.ce<string> (4260347151u), value5);
			result.Properties.Set (Module.cg<string> (1734034757u), value6);
		}
		catch
		{
			result.Success = false;
		}
		return result;
	}

	/// <summary>
	/// Each helper forwards to the matching string member and throws on a null receiver just as
	/// that member would.
	/// </summary>
	internal static string NormalizeCase(this string a)
	{
		return a.ToLowerInvariant ();
	}

	internal static string Slice(this string a, int b, int c)
	{
		return a.Substring (b, c);
	}

	internal static int GetLength(this string a)
	{
		return a.Length;
	}

	internal static string Concat(this string a, string b)
	{
		return a + b;
	}

	internal static bool AreEqual(this string a, string b)
	{
		// Ordinal, case-sensitive equality, so "ABCD" does not match "abcd".
		return a.Equals (b);
	}

	internal static Exception CreateException(string a)
	{
		return new Exception (a);
	}
}
