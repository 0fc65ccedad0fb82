/*
 * Holds route and action name constants, and a plugin base class that, once a record is saved,
 * deletes every other record of the same entity whose configured string attribute holds the same
 * value. The attribute name is read from the configuration at construction and used by each
 * Execute call.
 */
using System;
using System.Linq;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;

internal static class PluginRoutes
{
	internal const string StatusRoute = "$do/Status";
	internal const string SubscribeRoute = "$do/Subscribe";
	internal const string UnsubscribeRoute = "$do/Unsubscribe";
	internal const string TestCredentialsRoute = "$do/TestCrmCredentials";
	internal const string UpdatePaymentMethodRoute = "$do/UpdatePaymentMethod";
	internal const string ActivateAction = "Activate";
	internal static readonly string CachedText;
}

public abstract class DuplicateRemovalPlugin : IPlugin
{
	protected string AttributeName
	{
		get;
		set;
	}
	public DuplicateRemovalPlugin(ConfigurationTarget config)
	{
		// Read once here; every later Execute filters on this attribute.
		AttributeName = config.GetNameAttribute();
	}
	public void Execute(IServiceProvider serviceProvider)
	{
		var executionContext = (IPluginExecutionContext)serviceProvider.GetService(typeof(IPluginExecutionContext));
		var factory = (IOrganizationServiceFactory)serviceProvider.GetService(typeof(IOrganizationServiceFactory));
		IOrganizationService organizationService = factory.CreateOrganizationService(executionContext.UserId);
		var target = (Entity)executionContext.InputParameters["Target"];
		// Other stages are ignored, so the query runs only after the target has been saved.
		if (executionContext.Stage != (int)PluginStage.PostOperation)
		{
			return;
		}
		var value = target.GetAttributeValue<string>(AttributeName);
		if (string.IsNullOrWhiteSpace(value))
		{
			throw new InvalidPluginExecutionException(this.AttributeName + " must contain assembly name");
		}
		var query = new QueryExpression(target.LogicalName);
		var filter = new FilterExpression();
		filter.FilterOperator = LogicalOperator.And;
		filter.Conditions.Add(new ConditionExpression(AttributeName, ConditionOperator.Equal, value));
		query.Criteria = filter;
		// if there is any other entry with the same value delete it
		var rows = organizationService.RetrieveMultiple(query).Entities;
		// The query also returns the target itself, so the target is excluded by Id. ToList
		// collects every match before any delete is sent.
		rows.Where(r => r.Id != target.Id)
			.ToList()
			.ForEach(r => organizationService.Delete(r.LogicalName, r.Id));
	}
}
