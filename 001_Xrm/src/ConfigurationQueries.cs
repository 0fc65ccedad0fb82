using GarveNo.Xrm.Configuration.Extension.Models;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using System.Collections.Generic;
using System.Linq;

internal static class ConfigurationQueries
{
  /// <summary>
  /// With no names, every row of the configuration entity is returned; otherwise rows matching any
  /// of the names, joined with OR.
  /// </summary>
  public static IList<ConfigurationEntry> GetConfigurationEntries(
    IOrganizationService service,
    IConfigurationKey key,
    params string[] names)
  {
    string entityName = key.GetConfigEntityName();
    string configNameField = key.GetConfigNameField();
    string configValueField = key.GetConfigValueField();
    QueryExpression queryExpression = new QueryExpression();
    queryExpression.EntityName = entityName;
    queryExpression.ColumnSet = new ColumnSet(configNameField, configValueField);
    if (names.Length != 0)
    {
      FilterExpression filterExpression = new FilterExpression();
      filterExpression.FilterOperator = LogicalOperator.Or;
      int index = 0;
      while (index < names.Length)
      {
        string name = names[index];
        filterExpression.Conditions.Add(new ConditionExpression(configNameField, ConditionOperator.Equal, name));
        ++index;
      }
      queryExpression.Criteria.Filters.Add(filterExpression);
    }
    EntityCollection entityCollection = service.RetrieveMultiple(queryExpression);
    // Rows whose name or value is null, empty or whitespace are dropped, so callers never receive
    // blank settings.
    return entityCollection.Entities
      .Select(a => new ConfigurationEntry(a.GetAttributeValue<string>(configNameField), a.GetAttributeValue<string>(configValueField)))
      .Where(a => !string.IsNullOrWhiteSpace(a.Name) && !string.IsNullOrWhiteSpace(a.Value))
      .ToList();
  }

  /// <summary>
  /// Returns the first entry with an exact, case-sensitive name match; null when the list is null
  /// or nothing matches.
  /// </summary>
  public static string GetConfigurationValue(this IList<ConfigurationEntry> configurationEntries, string name)
  {
    return configurationEntries?.FirstOrDefault(a => a.Name == name)?.Value;
  }
}
