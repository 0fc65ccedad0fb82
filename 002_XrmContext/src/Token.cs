using System;

internal class LicenseRequest
{
	public string First { get; set; }

	public string Second { get; set; }
}

internal class ParseResult
{
	public bool Enabled;
	public int Attempts;
	public int Retries;
	public LicenseVersion Kind;

	public bool IsExpired
	{
		get { return ExpiresAt.ToUniversalTime() < DateTime.UtcNow; }
	}

	public DateTime ExpiresAt = DateTime.MinValue;
	public PropertyBag Items = new PropertyBag();
}
