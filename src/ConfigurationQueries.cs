using GarveNo.Xrm.Configuration.Extension.Models;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using System;
using System.Collections.Generic;
using System.Linq;

internal static class ConfigurationQueries
{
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
		internal static bool IsBlank(string a)
		{
			return string.IsNullOrWhiteSpace(a);
		}
	}

	private sealed class NameMatcher
	{
		public string TargetName;

		internal bool MatchesName(ConfigurationEntry e)
		{
			return ConfigurationQueries.NameMatcher.NamesEqual(e.Name, this.TargetName);
		}

		internal static bool NamesEqual(string a, string c)
		{
			return a == c;
		}
	}

	public static IList<ConfigurationEntry> GetConfigurationEntries(
		IOrganizationService service,
		ConfigurationTarget cip,
		params string[] keys)
	{
		ConfigurationEntryFactory factory = new ConfigurationEntryFactory();
		factory.NameAttribute = cip.GetNameAttribute();
		factory.ValueAttribute = cip.GetValueAttribute();
		string entityName = cip.GetEntityLogicalName();
		QueryExpression query = ConfigurationQueries.CreateQueryExpression();
		ConfigurationQueries.SetEntityName(query, entityName);
		ConfigurationQueries.SetColumnSet(query, ConfigurationQueries.CreateColumnSet(new string[]
		{
			factory.NameAttribute,
			factory.ValueAttribute
		}));
		if (keys.Length != 0)
		{
			FilterExpression filter = ConfigurationQueries.CreateFilterExpression();
			ConfigurationQueries.SetFilterOperator(filter, LogicalOperator.Or);
			for (int index = 0; index < keys.Length; index++)
			{
				ConfigurationQueries.GetConditions(filter).Add(ConfigurationQueries.CreateCondition(factory.NameAttribute, ConditionOperator.Equal, keys[index]));
			}
			ConfigurationQueries.GetFilters(ConfigurationQueries.GetCriteria(query)).Add(filter);
		}
		return ConfigurationQueries.GetEntities(ConfigurationQueries.RetrieveEntities(service, query))
			.Select(new Func<Entity, ConfigurationEntry>(factory.ToConfigurationEntry))
			.Where(e => !BlankChecker.IsBlank(e.Name) && !BlankChecker.IsBlank(e.Value))
			.ToList<ConfigurationEntry>();
	}

	public static string GetValue(this IList<ConfigurationEntry> conf, string name)
	{
		NameMatcher matcher = new NameMatcher();
		matcher.TargetName = name;
		if (conf == null)
		{
			return null;
		}
		return conf.FirstOrDefault(new Func<ConfigurationEntry, bool>(matcher.MatchesName))?.Value;
	}

	internal static QueryExpression CreateQueryExpression()
	{
		return new QueryExpression();
	}

	internal static void SetEntityName(QueryExpression a, string c)
	{
		a.EntityName = c;
	}

	internal static ColumnSet CreateColumnSet(string[] a)
	{
		return new ColumnSet(a);
	}

	internal static void SetColumnSet(QueryExpression a, ColumnSet c)
	{
		a.ColumnSet = c;
	}

	internal static FilterExpression CreateFilterExpression()
	{
		return new FilterExpression();
	}

	internal static void SetFilterOperator(FilterExpression a, LogicalOperator c)
	{
		a.FilterOperator = c;
	}

	internal static DataCollection<ConditionExpression> GetConditions(FilterExpression a)
	{
		return a.Conditions;
	}

	internal static ConditionExpression CreateCondition(string a, ConditionOperator c, object e)
	{
		return new ConditionExpression(a, c, e);
	}

	internal static FilterExpression GetCriteria(QueryExpression a)
	{
		return a.Criteria;
	}

	internal static DataCollection<FilterExpression> GetFilters(FilterExpression a)
	{
		return a.Filters;
	}

	internal static EntityCollection RetrieveEntities(IOrganizationService a, QueryBase c)
	{
		return a.RetrieveMultiple(c);
	}

	internal static DataCollection<Entity> GetEntities(EntityCollection a)
	{
		return a.Entities;
	}
}
