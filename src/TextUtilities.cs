/*
 * String and hex helpers behind key parsing: SHA-256 to hex, seeded pseudo-random pads, hex XOR
 * and splitting of a versioned key. SplitVersionKey checks an outer four-character checksum,
 * Base64-decodes the rest and splits it on '/' into a version and an inner key. Left and Right
 * clamp instead of throwing on short strings and pass null through. The remaining one-line members
 * forward directly to framework calls.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Numerics;
using System.Security.Cryptography;
using System.Text;

internal static class TextUtilities
{
	/// <summary>
	/// Parsed once when the type is first used; it is the base for hour counts read in
	/// ParseProductKey and produced by HoursSinceEpoch.
	/// </summary>
	internal static readonly DateTime Epoch = DateTime.Parse (Module.ce<string> (667252241u));

	internal static string ComputeSha256Hex(string a)
	{
		// Null or whitespace input is returned as is rather than hashed.
		if (TextUtilities.IsNullOrBlank (a))
		{
			return a;
		}
		// Each digest byte is formatted with a stored format string and the parts are joined with
		// no separator.
		return JoinStrings ("", Enumerable.Select<byte, string> (ComputeHash (CreateSha256 (), EncodeText (Utf8 (), a)), b => b.ToString (Module.cf<string> (1306368244u))));
	}

	internal static string RandomToken(int a)
	{
		// Hashes a fresh GUID and keeps its first a characters, so each call gives a new token.
		return TextUtilities.ComputeSha256Hex (Guid.NewGuid ().ToString ()).Left (a);
	}

	internal static string DeriveRandomDigits(string a, int c)
	{
		// The seed is the first six hex characters of the input's hash, between 0 and 16,777,215,
		// so equal inputs produce equal digit strings.
		Random random = CreateRandom (ParseIntBase (Left (ComputeSha256Hex (a), 6), 16));
		string digits = "";
		while (digits.Length < c)
		{
			// Appends formatted values below 256 until at least c characters exist, then Left
			// trims the overshoot.
			int next = NextRandom (random, 256);
			digits = digits + next.ToString (Module.ce<string> (2154729993u));
		}
		return Left (digits, c);
	}

	internal static string XorHex(string a, string c)
	{
		BigInteger left = BigInteger.Parse (FormatText (Module.cf<string> (4195082982u), a), NumberStyles.AllowHexSpecifier);
		BigInteger right = BigInteger.Parse (FormatText (Module.cf<string> (4195082982u), c), NumberStyles.AllowHexSpecifier);
		// The result is left-padded with zeros and then cut with Right to the first argument's
		// length, so the output always has a's width.
		return TextUtilities.Right ((left ^ right).ToString (Module.ch<string> (2933876412u)).PadLeft (a.Length, '0'), a.Length);
	}

	internal static void SplitVersionKey(string a, out LicenseVersion c, out string e)
	{
		c = LicenseVersion.Unspecified;
		e = string.Empty;
		if (IsNullOrBlank (a))
		{
			return;
		}
		// Removes every occurrence of a stored separator string before the checksum is checked.
		a = ReplaceText (a, Module.cd<string> (4167978696u), "");
		// The last four characters must equal the first four of the hash of everything before
		// them; on a mismatch the out values keep their defaults.
		string checksum = Right (a, 4);
		a = Left (a, LengthOf (a) - 4);
		string expected = Left (ComputeSha256Hex (a), 4);
		if (!TextEquals (checksum, expected))
		{
			return;
		}
		// Invalid Base64 throws here; ParseProductKey catches it.
		a = FromBase64 (a);
		string[] array = SplitText (a, new char[]
		{
			'/'
		});
		LicenseVersion version;
		// Enum.TryParse also accepts numeric text, so "1" parses as well as a member name.
		if (!Enum.TryParse<LicenseVersion> (array[0], out version))
		{
			return;
		}
		// At least two '/'-separated parts are needed; any parts after the second are ignored.
		if (array.Length < 2)
		{
			return;
		}
		c = version;
		e = array[1];
	}

	internal static IEnumerable<IGrouping<object, char>> GroupByIndexedKey(this string a, TextUtilities.CharKeySelector c)
	{
		int index = 0;
		return Enumerable.GroupBy<char, object> ((IEnumerable<char>)CharsOf (a), ch => c (index++, ch));
	}

	internal static string Left(this string a, int b)
	{
		// A count beyond the length is clamped: Left("abc", 5) gives "abc".
		if (a == null)
		{
			return null;
		}
		return SubstringOf (a, 0, Min (LengthOf (a), b));
	}

	internal static string Right(this string a, int b)
	{
		if (a == null)
		{
			return null;
		}
		// Keeps the last b characters: Right("abcdef", 4) gives "cdef"; a larger b returns the
		// whole string.
		return SubstringFrom (a, Max (0, LengthOf (a) - b));
	}

	internal static long HoursSinceEpoch(this DateTime a)
	{
		// Partial hours are truncated and dates before Epoch give 0.
		return Math.Max ((long)a.Subtract (TextUtilities.Epoch).TotalHours, 0L);
	}

	internal static string ToBase64(this string a)
	{
		return ToBase64String (EncodeText (Utf8 (), a));
	}

	internal static string FromBase64(this string a)
	{
		return DecodeUtf8 (Utf8 (), FromBase64Bytes (a));
	}

	internal static int ParseIntBase(this string a, int b)
	{
		return ToInt32Base (a, b);
	}

	internal static long ParseLongBase(this string a, int b)
	{
		return ToInt64Base (a, b);
	}

	internal static bool IsNullOrBlank(string a)
	{
		return string.IsNullOrWhiteSpace (a);
	}

	internal static SHA256 CreateSha256()
	{
		return SHA256.Create ();
	}

	internal static Encoding Utf8()
	{
		return Encoding.UTF8;
	}

	internal static byte[] EncodeText(Encoding a, string c)
	{
		return a.GetBytes (c);
	}

	internal static byte[] ComputeHash(HashAlgorithm a, byte[] c)
	{
		return a.ComputeHash (c);
	}

	internal static string JoinStrings(string a, IEnumerable<string> c)
	{
		return string.Join (a, c);
	}

	internal static Random CreateRandom(int a)
	{
		return new Random (a);
	}

	internal static int NextRandom(Random a, int c)
	{
		return a.Next (c);
	}

	internal static string FormatText(string a, object c)
	{
		return string.Format (a, c);
	}

	internal static string ReplaceText(string a, string c, string e)
	{
		return a.Replace (c, e);
	}

	internal static int LengthOf(string a)
	{
		return a.Length;
	}

	internal static bool TextEquals(string a, string c)
	{
		return a.Equals (c);
	}

	internal static string[] SplitText(string a, char[] c)
	{
		return a.Split (c);
	}

	internal static char[] CharsOf(string a)
	{
		return a.ToCharArray ();
	}

	internal static int Min(int a, int c)
	{
		return Math.Min (a, c);
	}

	internal static string SubstringOf(string a, int c, int e)
	{
		return a.Substring (c, e);
	}

	internal static int Max(int a, int c)
	{
		return Math.Max (a, c);
	}

	internal static string SubstringFrom(string a, int c)
	{
		return a.Substring (c);
	}

	internal static string ToBase64String(byte[] a)
	{
		return Convert.ToBase64String (a);
	}

	internal static byte[] FromBase64Bytes(string a)
	{
		return Convert.FromBase64String (a);
	}

	internal static string DecodeUtf8(Encoding a, byte[] c)
	{
		return a.GetString (c);
	}

	internal static int ToInt32Base(string a, int c)
	{
		return Convert.ToInt32 (a, c);
	}

	internal static long ToInt64Base(string a, int c)
	{
		return Convert.ToInt64 (a, c);
	}

	internal delegate object CharKeySelector(int index, char c);
}
