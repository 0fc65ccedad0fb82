/*
 * Decodes a license key into a ParseResult and reports any failure as Success = false instead of
 * throwing. LicenseCodec splits the key into a version and a data string, and only Version1 is
 * handled. A seed is derived from a hash of the lowercased organization id and combined with the
 * data's 8-character header to produce a key stream that XORs the next 22 characters into a
 * payload. The last 4 characters must match the start of a hash of header plus payload. Fixed hex
 * fields of the payload then fill product, edition, six numeric properties and an expiry counted
 * in hours.
 */
using System;
using System.Globalization;

internal static class LicenseParser
{
	public static ParseResult Parse(LicenseRequest n)
	{
		ParseResult result = new ParseResult();
		// Every failure below ends in the catch, including the NotImplementedException for other
		// versions and the exception Substring throws on data that is too short.
		try
		{
			LicenseVersion version;
			string licenseData;
			LicenseCodec.ParseVersionedKey(n.LicenseKey, out version, out licenseData);
			if (version != LicenseVersion.Version1)
			{
				throw LicenseParser.CreateNotImplemented();
			}
			string organizationHash = LicenseCodec.HashToHex(LicenseParser.ToLowerCase(n.OrganizationId));
			// Folds the hash by XORing its first 16 hex characters with its last 16.
			organizationHash = LicenseCodec.XorHex(StringSlicer.TakeFirst(organizationHash, 16), StringSlicer.TakeLast(organizationHash, 16));
			string keySeed = StringSlicer.TakeFirst(LicenseCodec.HashToHex(organizationHash), 8);
			string header = StringSlicer.TakeFirst(licenseData, 8);
			// Data layout: characters 0–7 are the header, 8–29 the encrypted payload and the last
			// 4 the checksum; with a 34-character data string these ranges do not overlap.
			string encrypted = LicenseParser.Substring(licenseData, 8, 22);
			string key = LicenseCodec.GenerateSeededCode(LicenseCodec.XorHex(header, keySeed), LicenseParser.GetLength(encrypted));
			string payload = LicenseCodec.XorHex(encrypted, key);
			string checksum = StringSlicer.TakeLast(licenseData, 4);
			string expectedChecksum = StringSlicer.TakeFirst(LicenseCodec.HashToHex(LicenseParser.Concatenate(header, payload)), 4);
			// string.Equals is ordinal and case-sensitive, so the checksum's hex letters must
			// match the hash output's case.
			if (!LicenseParser.AreEqual(checksum, expectedChecksum))
			{
				throw LicenseParser.CreateException(Module.dc<string>(1651577668u));
			}
			int productId;
			if (!int.TryParse(StringSlicer.TakeFirst(payload, 2), NumberStyles.HexNumber, null, out productId))
			{
				throw LicenseParser.CreateException(Module.da<string>(3608022830u));
			}
			int edition;
			if (!int.TryParse(LicenseParser.Substring(payload, 2, 2), NumberStyles.HexNumber, null, out edition))
			{
				throw LicenseParser.CreateException(Module.cy<string>(513069388u));
			}
			// Payload positions 4 through 15 hold six two-digit hex values; for example "0A"
			// becomes 10.
			int valueAt4 = StringSlicer.ParseInt32(LicenseParser.Substring(payload, 4, 2), 16);
			int valueAt6 = StringSlicer.ParseInt32(LicenseParser.Substring(payload, 6, 2), 16);
			int valueAt8 = StringSlicer.ParseInt32(LicenseParser.Substring(payload, 8, 2), 16);
			int valueAt10 = StringSlicer.ParseInt32(LicenseParser.Substring(payload, 10, 2), 16);
			int valueAt12 = StringSlicer.ParseInt32(LicenseParser.Substring(payload, 12, 2), 16);
			int valueAt14 = StringSlicer.ParseInt32(LicenseParser.Substring(payload, 14, 2), 16);
			DateTime referenceDate = ReferenceDates.ReferenceDate;
			// Characters 16–21 give a hex count of hours after the reference date; "000018" adds
			// 24 hours, and six digits allow at most 16,777,215 hours.
			DateTime expirationDate = referenceDate.AddHours((double)StringSlicer.ParseInt64(LicenseParser.Substring(payload, 16, 6), 16));
			result.Properties.Set(Module.da<string>(4140482226u), valueAt4);
			result.Properties.Set(Module.da<string>(2383520093u), valueAt6);
			result.Properties.Set(Module.db<string>(4223228773u), valueAt8);
			result.Properties.Set(Module.da<string>(4264774043u), valueAt10);
			result.Properties.Set(Module.dc<string>(853015139u), valueAt12);
			result.Properties.Set(Module.db<string>(2049233688u), valueAt14);
			result.ExpirationDate = expirationDate;
			result.Edition = edition;
			result.Version = version;
			result.ProductId = productId;
			// Success is set only after every field has been parsed and stored.
			result.Success = true;
		}
		catch
		{
			result.Success = false;
		}
		return result;
	}

	internal static NotImplementedException CreateNotImplemented()
	{
		return new NotImplementedException();
	}

	internal static string ToLowerCase(string a)
	{
		return a.ToLowerInvariant();
	}

	internal static string Substring(string a, int c, int e)
	{
		return a.Substring(c, e);
	}

	internal static int GetLength(string a)
	{
		return a.Length;
	}

	internal static string Concatenate(string a, string c)
	{
		return a + c;
	}

	internal static bool AreEqual(string a, string c)
	{
		return a.Equals(c);
	}

	internal static Exception CreateException(string a)
	{
		return new Exception(a);
	}
}
