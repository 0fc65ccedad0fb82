/*
 * Throws InvalidPluginExecutionException, which stops the plugin, whenever LicenseChecker finds
 * this organization's license for the VatConfigDefinition product invalid.
 */
using System;

using Microsoft.Xrm.Sdk;

internal class LicenseValidator
{
    internal static void ValidateLicense(IOrganizationService service, Guid organizationId)
    {
        if (!LicenseChecker.Validate(service, organizationId, VatConfigDefinition.Instance).IsValid)
        {
            throw new InvalidPluginExecutionException("The license key is missing, invalid or has expired");
        }
    }
}
