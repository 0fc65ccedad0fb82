/*
 * Keeps a single record per configuration name for the entity the plugin is registered on. After a
 * save, Execute reads the target's value for the attribute set by the constructor. It then queries
 * all records of that entity with the same value and deletes every one except the target.
 */
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Query;
using System;
using System.Linq;
using System.Runtime.InteropServices;

/// <summary>
/// Base for plugins that keep one record per configuration name: after a record is saved, every
/// other record of the same entity with an equal value in the config name attribute is deleted.
/// </summary>
public abstract class ConfigRecordCleanupPlugin : IPlugin
{
    private string configNameAttribute;

    protected string ConfigNameAttribute
    {
        get
        {
            return this.configNameAttribute;
        }
        set
        {
            this.configNameAttribute = value;
        }
    }

    /// <summary>
    /// Resolves the attribute name once per plugin instance from
    /// ConfigurationTarget.GetNameAttribute, and Execute reads it on every call.
    /// </summary>
    public ConfigRecordCleanupPlugin(ConfigurationTarget config)
    {
        this.ConfigNameAttribute = config.GetNameAttribute();
    }

    public void Execute(IServiceProvider serviceProvider)
    {
        IPluginExecutionContext pluginExecutionContext = (IPluginExecutionContext)serviceProvider.GetService(typeof(IPluginExecutionContext));
        IOrganizationServiceFactory organizationServiceFactory = (IOrganizationServiceFactory)serviceProvider.GetService(typeof(IOrganizationServiceFactory));
        IOrganizationService service = organizationServiceFactory.CreateOrganizationService(pluginExecutionContext.UserId);
        Entity targetEntity = (Entity)pluginExecutionContext.InputParameters["Target"];

        // Earlier stages return without changes. By post-operation the target is already saved, so
        // the query below also finds it.
        if (pluginExecutionContext.Stage != (int)PluginStage.PostOperation)
        {
            return;
        }

        string configName = targetEntity.GetAttributeValue<string>(this.ConfigNameAttribute);
        // A missing, empty or whitespace-only value throws, which fails the operation with a
        // message naming the attribute.
        if (string.IsNullOrWhiteSpace(configName))
        {
            throw new InvalidPluginExecutionException(string.Format("Packages Configuration '{0}' must be set in configuration.", this.ConfigNameAttribute));
        }

        QueryExpression query = new QueryExpression(targetEntity.LogicalName);
        FilterExpression filterExpression = new FilterExpression();
        filterExpression.FilterOperator = LogicalOperator.And;
        filterExpression.Conditions.Add(new ConditionExpression(this.ConfigNameAttribute, ConditionOperator.Equal, configName));
        query.Criteria = filterExpression;
        // The target matches its own filter, so it is excluded by Id, and ToList collects the rest
        // before any delete. For example, if three records named A include the target, two are
        // deleted.
        service.RetrieveMultiple(query).Entities.Where(delegate (Entity record)
        {
            return record.Id != targetEntity.Id;
        }).ToList().ForEach(delegate (Entity record)
        {
            service.Delete(record.LogicalName, record.Id);
        });
    }
}
