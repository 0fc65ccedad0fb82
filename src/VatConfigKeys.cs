internal static class VatConfigKeys
{
    /// <summary>
    /// Passed to the base of WebProxy as its sandbox flag: true targets the sandbox registration API.
    /// </summary>
    internal static readonly bool UseSandbox = true;
    /// <summary>
    /// Key names inside the DynamicVAT configuration. Renaming a key orphans any value already
    /// stored under the old name.
    /// </summary>
    internal static readonly string DefaultRateKey = "VAT/DefaultRate";
    internal static readonly string EnableWriteInKey = "VAT/EnableWriteIn";
    internal static readonly string EnableInheritanceKey = "VAT/EnableInheritance";
}
