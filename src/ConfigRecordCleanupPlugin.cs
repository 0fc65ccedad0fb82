using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Query;
using System;
using System.Linq;
using System.Runtime.InteropServices;

/// <summary>
/// Base for plugins that keep one record per configuration name: after a record is saved, every
/// other record of the same entity with an equal value in the ConfigName attribute is deleted.
/// </summary>
public abstract class ConfigRecordCleanupPlugin : IPlugin
{
    private string configName;

    protected string ConfigName
    {
        get
        {
            return this.configName;
        }
        set
        {
            this.configName = value;
        }
    }

    /// <summary>
    /// The attribute name comes from the configuration once, at construction, so one registered
    /// instance always filters on the same field.
    /// </summary>
    public ConfigRecordCleanupPlugin(ConfigurationTarget config)
    {
        this.ConfigName = config.GetNameAttribute();
    }

    public void Execute(IServiceProvider serviceProvider)
    {
        IPluginExecutionContext pluginExecutionContext = (IPluginExecutionContext)serviceProvider.GetService(typeof(IPluginExecutionContext));
        IOrganizationServiceFactory organizationServiceFactory = (IOrganizationServiceFactory)serviceProvider.GetService(typeof(IOrganizationServiceFactory));
        IOrganizationService service = organizationServiceFactory.CreateOrganizationService(new Guid?(pluginExecutionContext.UserId));
        Entity targetEntity = (Entity)pluginExecutionContext.InputParameters["Target"];

        // Stage 40 is post-operation, so the saved record already exists and its Id is known; in
        // any other stage the plugin returns before any query or delete.
        if (pluginExecutionContext.Stage != 40)
        {
            return;
        }

        string configValue = targetEntity.GetAttributeValue<string>(this.ConfigName);
        // A missing, empty or whitespace value fails the save rather than matching every record
        // with an empty name.
        if (string.IsNullOrWhiteSpace(configValue))
        {
            throw new InvalidPluginExecutionException(string.Format("Packages Configuration '{0}' must be set in configuration.", this.ConfigName));
        }

        QueryExpression entity;
        entity = new QueryExpression(targetEntity.LogicalName);
        FilterExpression filterExpression;
        filterExpression = new FilterExpression();
        filterExpression.FilterOperator = LogicalOperator.And;
        filterExpression.Conditions.Add(new ConditionExpression(this.ConfigName, ConditionOperator.Equal, configValue));
        entity.Criteria = filterExpression;
        // The saved record is excluded by Id, so it survives while all duplicates go; the list is
        // materialised before deleting so the result set is not read while records are removed.
        service.RetrieveMultiple(entity).Entities.Where(delegate (Entity entity2)
        {
            Guid id = entity2.Id;
            Guid id2 = targetEntity.Id;
            return id != id2;
        }).ToList<Entity>().ForEach(delegate (Entity entity2)
        {
            service.Delete(entity2.LogicalName, entity2.Id);
        });
    }
}
