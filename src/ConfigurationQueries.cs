/*
 * Reads name/value configuration records through the organization service and looks values up by
 * name. GetConfigurationEntries asks the target for an entity logical name and two attribute
 * names. It builds a QueryExpression that selects only those two columns and, when keys are given,
 * adds one equality condition per key joined by OR. It then runs RetrieveMultiple and maps each
 * record to a ConfigurationEntry, dropping any whose name or value is blank. GetValue searches
 * such a list for the first exact name match, and the small internal helpers each wrap one SDK
 * member.
 */
using GarveNo.Xrm.Configuration.Extension.Models;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using System;
using System.Collections.Generic;
using System.Linq;

internal static class ConfigurationQueries
{
	/// <summary>
	/// Holds the two attribute names resolved from the target, so each retrieved Entity becomes one
	/// entry; an attribute absent from a record gives null for that part.
	/// </summary>
	private sealed class ConfigurationEntryFactory
	{
		public string NameAttribute;

		public string ValueAttribute;

		internal ConfigurationEntry ToConfigurationEntry(Entity e)
		{
			return new ConfigurationEntry(e.GetAttributeValue<string>(this.NameAttribute), e.GetAttributeValue<string>(this.ValueAttribute));
		}
	}

	private static class BlankChecker
	{
		internal static bool IsBlank(string text)
		{
			return string.IsNullOrWhiteSpace(text);
		}
	}

	/// <summary>
	/// Matching uses string ==, which is ordinal and case-sensitive, so "Key" and "key" differ.
	/// </summary>
	private sealed class NameMatcher
	{
		public string TargetName;

		internal bool MatchesName(ConfigurationEntry e)
		{
			return ConfigurationQueries.NameMatcher.NamesEqual(e.Name, this.TargetName);
		}

		internal static bool NamesEqual(string name, string otherName)
		{
			return name == otherName;
		}
	}

	public static IList<ConfigurationEntry> GetConfigurationEntries(
		IOrganizationService service,
		ConfigurationTarget config,
		params string[] keys)
	{
		ConfigurationEntryFactory factory = new ConfigurationEntryFactory();
		factory.NameAttribute = config.GetNameAttribute();
		factory.ValueAttribute = config.GetValueAttribute();
		string entityName = config.GetEntityLogicalName();
		QueryExpression query = ConfigurationQueries.CreateQueryExpression();
		ConfigurationQueries.SetEntityName(query, entityName);
		ConfigurationQueries.SetColumnSet(query, ConfigurationQueries.CreateColumnSet(new string[]
		{
			factory.NameAttribute,
			factory.ValueAttribute
		}));
		// With no keys the query has no condition and returns every record of the entity; with
		// keys ("a", "b") the filter reads name = 'a' OR name = 'b'.
		if (keys.Length != 0)
		{
			FilterExpression filter = ConfigurationQueries.CreateFilterExpression();
			ConfigurationQueries.SetFilterOperator(filter, LogicalOperator.Or);
			for (int index = 0; index < keys.Length; index++)
			{
				ConfigurationQueries.GetConditions(filter).Add(ConfigurationQueries.CreateCondition(factory.NameAttribute, ConditionOperator.Equal, keys[index]));
			}
			// The OR group is nested as a child filter under the query's top-level criteria rather
			// than replacing them.
			ConfigurationQueries.GetFilters(ConfigurationQueries.GetCriteria(query)).Add(filter);
		}
		// Blank filtering happens after retrieval, so records with an empty or whitespace name or
		// value are fetched but never returned.
		return ConfigurationQueries.GetEntities(ConfigurationQueries.RetrieveEntities(service, query))
			.Select(factory.ToConfigurationEntry)
			.Where(e => !BlankChecker.IsBlank(e.Name) && !BlankChecker.IsBlank(e.Value))
			.ToList();
	}

	public static string GetValue(this IList<ConfigurationEntry> conf, string name)
	{
		NameMatcher matcher = new NameMatcher();
		matcher.TargetName = name;
		// A null list yields null, just as a list with no entry of that name does.
		if (conf == null)
		{
			return null;
		}
		// When several entries share a name, the first in list order wins.
		return conf.FirstOrDefault(matcher.MatchesName)?.Value;
	}

	internal static QueryExpression CreateQueryExpression()
	{
		return new QueryExpression();
	}

	internal static void SetEntityName(QueryExpression query, string entityName)
	{
		query.EntityName = entityName;
	}

	internal static ColumnSet CreateColumnSet(string[] columns)
	{
		return new ColumnSet(columns);
	}

	internal static void SetColumnSet(QueryExpression query, ColumnSet columns)
	{
		query.ColumnSet = columns;
	}

	internal static FilterExpression CreateFilterExpression()
	{
		return new FilterExpression();
	}

	internal static void SetFilterOperator(FilterExpression filter, LogicalOperator filterOperator)
	{
		filter.FilterOperator = filterOperator;
	}

	internal static DataCollection<ConditionExpression> GetConditions(FilterExpression filter)
	{
		return filter.Conditions;
	}

	internal static ConditionExpression CreateCondition(string attributeName, ConditionOperator conditionOperator, object value)
	{
		return new ConditionExpression(attributeName, conditionOperator, value);
	}

	internal static FilterExpression GetCriteria(QueryExpression query)
	{
		return query.Criteria;
	}

	internal static DataCollection<FilterExpression> GetFilters(FilterExpression filter)
	{
		return filter.Filters;
	}

	internal static EntityCollection RetrieveEntities(IOrganizationService service, QueryBase query)
	{
		return service.RetrieveMultiple(query);
	}

	internal static DataCollection<Entity> GetEntities(EntityCollection results)
	{
		return results.Entities;
	}
}
