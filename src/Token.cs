/*
 * Holds license request inputs and parse results; an ExpirationDate left at MinValue makes
 * IsExpired true.
 */
using System;

internal class LicenseRequest
{
	public string OrganizationId { get; set; }

	public string LicenseKey { get; set; }
}

internal class ParseResult
{
	public bool Success;
	public int ProductId;
	public int Edition;
	public LicenseVersion Version;

	public bool IsExpired
	{
		get { return ExpirationDate.ToUniversalTime() < DateTime.UtcNow; }
	}

	public DateTime ExpirationDate = DateTime.MinValue;
	public PropertyBag Properties = new PropertyBag();
}
