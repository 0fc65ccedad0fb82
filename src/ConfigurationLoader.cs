/*
 * Reads the stored license key, parses it for the given organization, and keeps the result
 * successful only when the parsed product matches the configured product code.
 */
using System;
using System.Linq;
using GarveNo.Xrm.Configuration;
using GarveNo.Xrm.Configuration.Extension.Models;
using Microsoft.Xrm.Sdk;
// ReSharper disable MemberCanBePrivate.Global

internal static class ConfigurationLoader
{
    public static ParseResult LoadConfiguration(IOrganizationService ios, Guid organizationId, ExtensionConfig configuration)
    {
        // A missing entry leaves LicenseKey null for the parser.
        var cfgItem = ConfigurationQueries.GetConfigurationEntries(ios, configuration, new[] {"98469F6E-CC29-44CA-9FD6-0C2436EF1F07"}).FirstOrDefault()?.Value;

        var product = ProductKeyParser.ParseProductKey(new LicenseRequest
        {
            OrganizationId = organizationId.ToString(),
            LicenseKey = cfgItem
        });

        // A parse failure stays a failure; a successful parse with, say, ProductId 7 against a
        // configured code of 9 becomes a failure.
        product.Success &= product.ProductId == configuration.GetProductCode();

        return product;
    }
}
