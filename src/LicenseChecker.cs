/*
 * Reads one configuration entry under a fixed key and parses it against the given id. The license
 * counts as valid only if parsing succeeded, the license has not expired and its product id equals
 * the config's product code.
 */
using GarveNo.Xrm.Configuration.Extension.Models;
using Microsoft.Xrm.Sdk;
using System;
using System.Linq;

internal static class LicenseChecker
{
	public static ValidationResult Validate(
		IOrganizationService organizationService,
		Guid entityId,
		ExtensionConfig config)
	{
		string licenseKey = ConfigurationQueries.GetConfigurationEntries(organizationService, config, new string[]
		{
			Module.da<string>(1568723673u)
		}).FirstOrDefault<ConfigurationEntry>()?.Value;
		ParseResult parseResult = LicenseParser.Parse(new LicenseRequest
		{
			OrganizationId = entityId.ToString(),
			LicenseKey = licenseKey
		});
		return new ValidationResult
		{
			IsValid = (parseResult.Success && !parseResult.IsExpired && parseResult.ProductId == config.GetProductCode())
		};
	}
}
