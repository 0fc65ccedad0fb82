/*
 * Base plugin that reads the name of the target record and, only when it matches the configured
 * extension name, asks the registration API to end this organization's subscription to the
 * product. The API client, sandbox or production, is chosen once in the constructor and reused by
 * each Execute call. A response without success aborts the operation with an error.
 */
using System;
using Microsoft.Xrm.Sdk;
using GarveNo.Xrm.Configuration.Extension.Models;

public abstract class UnsubscribePlugin : IPlugin
{
	protected readonly RegistrationApiClient Client;
	protected readonly ExtensionConfig Product;
	/// <summary>
	/// Sandbox is the default; passing false selects the production client.
	/// </summary>
	protected UnsubscribePlugin(ExtensionConfig config, bool useSandbox = true)
	{
		Product = config;

		if (useSandbox)
		{
			Client = new SandboxRegistrationApi();
			return;
		}
		Client = new ProductionRegistrationApi();
	}

	public void Execute(IServiceProvider serviceProvider)
	{
		var executionContext = (IPluginExecutionContext)serviceProvider.GetService(typeof(IPluginExecutionContext));
		var factory = (IOrganizationServiceFactory)serviceProvider.GetService(typeof(IOrganizationServiceFactory));
		var organizationService = factory.CreateOrganizationService(executionContext.UserId);
		var target = (EntityReference)executionContext.InputParameters["Target"];
		// Only the name is requested; it tells which extension the record stands for.
		var entity = organizationService.Retrieve(target.LogicalName, target.Id, new Microsoft.Xrm.Sdk.Query.ColumnSet("ddo_name"));
		if (string.Equals(Product.GetConfigName(), entity.GetAttributeValue<string>("ddo_name"))) // only stop subscription on the dynamicvat, other extension are not concerned
		{
			var request = new UnsubscribeRequest
			{
				OrgPackageInfo = new OrgPackageInfo
				{
					ProductCode = Product.GetProductCode(),
					OrgId = executionContext.OrganizationId,
					OrgUniqueName = executionContext.OrganizationName,
					ServerUrl = "not available"
				}
			};
			// The request is sent as JSON together with the product code. Throwing here fails the
			// plugin step and so the operation that triggered it.
			if (!Client.Unsubscribe(JsonSerializerHelper.Serialize(request), Product.GetProductCode()).Success)
			{
				throw new InvalidPluginExecutionException("cannot unsubscribe");
			}
		}
	}
}
