/*
 * Tells the package service that this organization has unsubscribed when the configured solution
 * is the target of the triggering message. Execute loads the target's unique name and returns for
 * any other solution. Otherwise it sends a serialized UnsubscribeRequest through ApiClient.SendPut
 * and throws when the reply reports failure.
 */
using GarveNo.Xrm.Configuration.Extension.Models;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Query;
using System;

public abstract class SolutionUnsubscribePlugin : IPlugin
{
    /// <summary>
    /// Both fields are set once from ExtensionConfig in the constructor and are read on every
    /// Execute.
    /// </summary>
    protected readonly ushort productCode;

    protected readonly string solutionUniqueName;

    protected SolutionUnsubscribePlugin(ExtensionConfig config)
    {
        this.productCode = config.GetProductCode();
        this.solutionUniqueName = config.GetSolutionUniqueName();
    }

    public void Execute(IServiceProvider serviceProvider)
    {
        IPluginExecutionContext pluginExecutionContext = (IPluginExecutionContext)serviceProvider.GetService(typeof(IPluginExecutionContext));

        IOrganizationService service = ((IOrganizationServiceFactory)serviceProvider.GetService(typeof(IOrganizationServiceFactory))).CreateOrganizationService(pluginExecutionContext.UserId);
        // The target is an EntityReference, so only the uniquename column is fetched to identify
        // the solution.
        EntityReference entityReference = (EntityReference)pluginExecutionContext.InputParameters["Target"];
        Entity entity = service.Retrieve(entityReference.LogicalName, entityReference.Id, new ColumnSet("uniquename"));

        // string.Equals with two arguments is ordinal and case-sensitive, so a name that differs
        // only in case counts as another solution.
        if (!string.Equals(this.solutionUniqueName, entity.GetAttributeValue<string>("uniquename")))
        {
            return;
        }

        // The org id and name come from the execution context. A false Success on the reply aborts
        // the operation with the exception below.
        if (!ApiClient.SendPut(JsonHelper.Serialize(new UnsubscribeRequest
        {
            OrgPackageInfo = new OrgPackageInfo
            {
                ProductCode = this.productCode,
                OrgId = pluginExecutionContext.OrganizationId,
                OrgUniqueName = pluginExecutionContext.OrganizationName,
                ServerUrl = "https://packages.garveno.com"
            }
        }), this.productCode).Success)
        {
            throw new InvalidPluginExecutionException("Authentication Failed. Ask package vendor to refresh your subscription.");
        }
    }
}
