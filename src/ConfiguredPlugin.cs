using System;
using Microsoft.Xrm.Sdk;
using GarveNo.Xrm.Configuration.Extension.Models;
using Microsoft.Xrm.Sdk.Query;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

/// <summary>
/// Base class for RetrieveMultiple plugins that answer configuration queries.
/// </summary>
/// <remarks>
/// A query is handled when it holds a condition on the Config Name field whose value starts with
/// the product configuration key. The remainder of that value is the token; the value of the
/// Config Value condition is parsed as a query string. The result of <see cref="ExecuteCore"/>
/// is serialized and returned as the only record of the RetrieveMultiple result.
/// </remarks>
public abstract class ConfiguredPlugin : IPlugin
{
	private readonly string productConfigKey;
	private readonly string configNameField;
	private readonly string configValueField;

	/// <summary>
	/// The "ddpl_config_{product code}" prefix of the config name condition.
	/// </summary>
	protected string ProductConfigKey
	{
		get { return this.productConfigKey; }
	}

	protected string ConfigNameField
	{
		get { return this.configNameField; }
	}

	protected string ConfigValueField
	{
		get { return this.configValueField; }
	}

	/// <summary>
	/// Reads the config name field, the config value field and the product code from the config object.
	/// </summary>
	/// <param name="config">Plugin configuration.</param>
	protected ConfiguredPlugin(ExtensionConfig config)
	{
		this.configNameField = config.GetNameAttribute();
		this.configValueField = config.GetValueAttribute();
		// The key is "ddpl_config_" followed by the product code; the name condition must start
		// with it, and every occurrence of it is removed from the value to leave the token.
		this.productConfigKey = string.Format("{0}_config_{1}", "ddpl", config.GetProductCode());
	}

	/// <summary>
	/// Plugin Execution logic.
	/// </summary>
	/// <param name="serviceProvider">Service Provider</param>
	/// <remarks>
	/// Handles both QueryExpression and FetchExpression queries.
	/// </remarks>
	public void Execute(IServiceProvider serviceProvider)
	{
		var context = (IPluginExecutionContext)serviceProvider.GetService(typeof(IPluginExecutionContext));
		var tracingService = (ITracingService)serviceProvider.GetService(typeof(ITracingService));

		var service = ((IOrganizationServiceFactory)serviceProvider.GetService(typeof(IOrganizationServiceFactory))).CreateOrganizationService(context.UserId);
		var query = context.InputParameters["Query"] as QueryExpression;

		if (query != null)
		{
			string guidToken;
			string queryString;

			// When nested filters exist, only they are searched; conditions placed directly on the
			// top-level criteria are then ignored.
			if (query.Criteria.Filters.Count > 0)
			{
				foreach (var filter in query.Criteria.Filters)
				{
					var select = filter.Conditions.Any(c => c.AttributeName.Equals(this.configNameField) &&
					                                        c.Values.OfType<string>().Any(i => i.StartsWith(this.productConfigKey)));
					if (!select) continue;

					// Single throws when a filter has more than one Config Name condition or more
					// than one matching prefixed value.
					guidToken = filter.Conditions.Single(c => c.AttributeName.Equals(this.configNameField))
						.Values.OfType<string>().Single(i => i.StartsWith(this.productConfigKey)).Replace(this.productConfigKey, "");
					var valueCondition = filter.Conditions.SingleOrDefault(c => c.AttributeName.Equals(this.configValueField));
					// With no value condition, or with no string value in it, the query string is
					// null and parses as no parameters.
					queryString = valueCondition?.Values.OfType<string>().SingleOrDefault();
					Dictionary<string, string> parsedQueryParameters;
					ParseQueryString(queryString, out parsedQueryParameters);
					// Each matching filter calls SaveResult, which replaces the collection, so
					// with several matches only the last result remains.
					SaveResult(context, service, tracingService, guidToken, parsedQueryParameters);
				}
			}
			else if (query.Criteria.Conditions.Any(c => c.AttributeName.Equals(this.configNameField) &&
			                                            c.Values.OfType<string>().Any(i => i.StartsWith(this.productConfigKey))))
			{
				guidToken = query.Criteria.Conditions.Single(
						c => c.AttributeName.Equals(this.configNameField))
					.Values.OfType<string>().Single(i => i.StartsWith(this.productConfigKey)).Replace(this.productConfigKey, "");
				var valueCondition = query.Criteria.Conditions.SingleOrDefault(c => c.AttributeName.Equals(this.configValueField));
				queryString = valueCondition?.Values.OfType<string>().SingleOrDefault();

				Dictionary<string, string> parsedQueryParameters;
				ParseQueryString(queryString, out parsedQueryParameters);
				SaveResult(context, service, tracingService, guidToken, parsedQueryParameters);
			}
		}
		else if (context.InputParameters["Query"] is FetchExpression fetch)
		{
			var fetchXmlDoc = new XmlDocument();
			fetchXmlDoc.LoadXml(fetch.Query);
			// Only filters that directly contain a condition on the Config Name field are kept;
			// nested filters are found because GetElementsByTagName searches the whole document.
			var filters = fetchXmlDoc.GetElementsByTagName("filter").Cast<XmlNode>().Where(n => n.ChildNodes.Cast<XmlNode>()
				.Where(m => m.Name.ToLower().Equals("condition"))
				.Any(m => m.Attributes.Cast<XmlAttribute>().Any(a =>
					a.Name == "attribute" && a.Value == this.configNameField))).GetEnumerator();
			try
			{
				while (filters.MoveNext())
				{
					var filterAttributes =
						filters.Current.ChildNodes.Cast<XmlNode>()
							.Where(n => n.Name.ToLower().Equals("condition"))
							.Where(n => n.Attributes != null).Select(
							n => new KeyValuePair<string, string>(
								n.Attributes["attribute"].Value,
								n.Attributes["value"]?.Value ?? string.Empty)).ToList();

					if (filterAttributes.Any(n => n.Key == this.configNameField && n.Value.StartsWith(this.productConfigKey)))
					{
						var nameAttribute = filterAttributes.Single(n => n.Key == this.configNameField);
						var guidToken = nameAttribute.Value.Replace(this.productConfigKey, "");
						var valueAttribute = filterAttributes.SingleOrDefault(n => n.Key == this.configValueField);
						// SingleOrDefault on a KeyValuePair returns a default pair with a null
						// Value when there is no value condition, which parses as no parameters.
						var queryString = valueAttribute.Value;

						Dictionary<string, string> parsedQueryParameters;
						ParseQueryString(queryString, out parsedQueryParameters);

						SaveResult(context, service, tracingService, guidToken, parsedQueryParameters);
					}
				}
			}
			finally
			{
				// The enumerator is released even when a subclass call or the parsing throws.
				filters?.Dispose();
			}
		}
	}

	/// <summary>
	/// The processing logic to be implemented in each actual RetrieveMultiple configuration plugin.
	/// The result is serialized and returned as the value of the config value field.
	/// </summary>
	/// <param name="executionContext">Active Plugin execution context.</param>
	/// <param name="organizationService">Organization service.</param>
	/// <param name="tracingService">Tracing service.</param>
	/// <param name="originalGuidToken">Token taken from the config name condition.</param>
	/// <param name="parameters">Parameters parsed from the config value condition.</param>
	/// <returns>PluginResultWrapper.</returns>
	protected abstract PluginResultWrapper ExecuteCore(IPluginExecutionContext executionContext,
												   IOrganizationService organizationService,
												   ITracingService tracingService,
												   string originalGuidToken, Dictionary<string, string> parameters);

	protected void SaveResult(IPluginExecutionContext context,
		IOrganizationService service,
		ITracingService tracingService, 
		string originalGuidToken, Dictionary<string, string> parsedQueryParameters)
	{
		if (context.OutputParameters["BusinessEntityCollection"] is EntityCollection businessEntityCollection)
		{
			string result;
			try
			{
				result = JsonHelper.Serialize(this.ExecuteCore(
					context, service, tracingService, originalGuidToken, parsedQueryParameters));
			}
			catch (Exception ex)
			{
				tracingService.Trace(string.Format("RetrieveMultiple plugin execution failed! Original Guid Token {0}:\r\n{1}: {2}",
					originalGuidToken, ex.GetType().Name, ex.Message));
				tracingService.Trace(ex.StackTrace);

				result = JsonHelper.Serialize(
					new PluginResultWrapper() {Success = false, Data = "", Message = ex.Message, Flags = 0});
			}

			// The returned record is synthetic: a fresh id is generated on every call, and the
			// same id is also written to the "{entity}Id" attribute. Nothing is stored.
			var resultId = Guid.NewGuid();
			var resultRecord = new Entity(context.PrimaryEntityName);
			resultRecord.Id = resultId;
			var resultIdField = string.Format("{0}Id", context.PrimaryEntityName);
			resultRecord[resultIdField] = resultId;
			resultRecord[this.configNameField] = originalGuidToken;
			resultRecord[this.configValueField] = result;

			// The collection is cleared first so the caller always sees exactly one record,
			// holding either the result or the error.
			businessEntityCollection.Entities.Clear();
			businessEntityCollection.Entities.Add(resultRecord);
		}
	}

	protected void ParseQueryString(string queryString, out Dictionary<string,string> queryStringParameters)
	{
		queryStringParameters = new Dictionary<string, string>();

		// Pairs without "=" or ending in "=" are dropped, so empty values never reach the
		// dictionary. Only the text between the first and second "=" is kept as the value; for
		// "a=b=c" the value is "b". A null query string, which comes when no config value
		// condition is present, gives no parameters.
		var parameters = (queryString ?? string.Empty).Split('&').Where(p => p.Contains("=")).Where(p => !p.EndsWith("=")).Select(p => p.Split('=')).Select(a =>
			new
			{
				Key = a[0],
				Value = a[1]
			});

		foreach (var item in parameters)
		{
			// Only the value is unescaped; keys are used as written. A repeated key keeps its last
			// value.
			queryStringParameters[item.Key] = Uri.UnescapeDataString(item.Value);
		}
	}
}
