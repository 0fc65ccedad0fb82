using FakeXrmEasy.Abstractions;
using FakeXrmEasy.Abstractions.Plugins;
using FakeXrmEasy.Plugins;
using GarveNo.Xrm.Configuration.Extension.Models;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;

namespace GarveNo.Xrm.Tests;

/// <summary>The host's part in the tests: an in-memory organization and plug-in calls as the platform makes them.</summary>
internal static class Platform
{
    public static IXrmFakedContext NewOrganization() => GarveNo.Xrm.Stubs.InMemoryOrganization.New();

    /// <summary>The organization service as the platform hands it to this assembly: records come back as its early-bound classes.</summary>
    public static IOrganizationService Service(IXrmFakedContext context) =>
        new GarveNo.Xrm.Stubs.ProxyTypesService(context.GetOrganizationService(), typeof(XrmContext.do_vatprofile).Assembly);

    public static XrmFakedPluginExecutionContext Step(IXrmFakedContext context, string message, string entity, int stage, object target)
    {
        var step = context.GetDefaultPluginContext();
        step.MessageName = message;
        step.PrimaryEntityName = entity;
        step.Stage = stage;
        step.InputParameters = new ParameterCollection { { "Target", target } };
        return step;
    }

    /// <summary>Runs a RetrieveMultiple step of plug-in T on the query and returns what the caller then receives.</summary>
    public static EntityCollection RetrieveMultiple<T>(IXrmFakedContext context, string entity, QueryBase query) where T : IPlugin, new()
    {
        var step = context.GetDefaultPluginContext();
        step.MessageName = "RetrieveMultiple";
        step.PrimaryEntityName = entity;
        step.Stage = 40;
        step.InputParameters = new ParameterCollection { { "Query", query } };
        var collection = new EntityCollection();
        step.OutputParameters = new ParameterCollection { { "BusinessEntityCollection", collection } };
        context.ExecutePluginWith<T>(step);
        return collection;
    }

    /// <summary>Asks plug-in T's configuration query for an action, as the client does, and reads the result.</summary>
    public static PluginResultWrapper Action<T>(IXrmFakedContext context, string entity, string prefix, string action, string queryString) where T : IPlugin, new()
    {
        var fetch = $@"<fetch><entity name='{entity}'><filter>
            <condition attribute='{NameField(entity)}' operator='eq' value='{prefix}{action}' />
            <condition attribute='{ValueField(entity)}' operator='eq' value='{System.Security.SecurityElement.Escape(queryString)}' />
            </filter></entity></fetch>";
        var record = Assert.Single(RetrieveMultiple<T>(context, entity, new FetchExpression(fetch)).Entities);
        return JsonHelper.Deserialize<PluginResultWrapper>(record.GetAttributeValue<string>(ValueField(entity)));
    }

    private static string NameField(string entity) => entity == "do_dynamicvatconfiguration" ? "do_name" : "ddpl_name";
    private static string ValueField(string entity) => entity == "do_dynamicvatconfiguration" ? "do_value" : "ddpl_value";
}
