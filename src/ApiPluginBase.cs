/*
 * Runs a named licensing action for the current organization and wraps the outcome in a
 * PluginResultWrapper with error flags. ExecuteCore calls ExecutePlugin, which matches the action
 * string and either sends serialized organization package data through ApiClient or writes a
 * configuration record. For any other action, ExecutePlugin throws NotImplementedException, which
 * sends control to the derived ExecuteFallback. Any other exception becomes a failed result
 * flagged as a local error. Configuration and ProductCode are set once in the constructor and
 * shared by every branch.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using GarveNo.Xrm.Configuration;
using GarveNo.Xrm.Configuration.Extension.Models;

public abstract class ApiPluginBase : ConfiguredPlugin
{
    /// <summary>
    /// Kept so the update and license-status branches read and create configuration entries with
    /// the same entity and attribute names as the base class.
    /// </summary>
    protected readonly ExtensionConfig Configuration;
    /// <summary>
    /// Read once at construction, then sent with every ApiClient call and stamped into each
    /// OrgPackageInfo.
    /// </summary>
    protected readonly ushort ProductCode;

    /// <summary>
    /// Called only when ExecutePlugin has no branch for the action; the result is returned as it stands,
    /// without the remote-error flag being added.
    /// </summary>
    public abstract PluginResultWrapper ExecuteFallback(IPluginExecutionContext context, IOrganizationService service, ITracingService trace, string action, Dictionary<string, string> parameters);

    protected ApiPluginBase(ExtensionConfig configuration) : base(configuration)
    {
        this.Configuration = configuration;
        this.ProductCode = configuration.GetProductCode();
    }

    /// <summary>
    /// Sealed, so every request goes through this dispatch; a derived add-in only handles the
    /// actions that ExecutePlugin does not recognise.
    /// </summary>
    protected sealed override PluginResultWrapper ExecuteCore(IPluginExecutionContext context, IOrganizationService service, ITracingService trace, string action, Dictionary<string, string> parameters)
    {
        var result = new PluginResultWrapper();

        try
        {
            try
            {
                // Flags start clear, so a successful API result carries 0 and only a remote
                // failure adds FlagRemoteError.
                var flags = 0u;
                var apiResult = ExecutePlugin(context, service, trace, action, parameters);

                // An unsuccessful API result is passed on as a flagged result rather than thrown,
                // so its Message, Type and Data still reach the caller.
                if (!apiResult.Success)
                    flags |= PluginResultWrapper.FlagRemoteError;

                result = new PluginResultWrapper
                {
                    Success = apiResult.Success,
                    Flags = flags,
                    Message = apiResult.Message,
                    Type = apiResult.Type,
                    Data = apiResult.Data
                };
            }
            catch (NotImplementedException)
            {
                // Only the NotImplementedException thrown for an unknown action lands here; any
                // exception thrown by ExecuteFallback itself is caught by the outer handler.
                result = ExecuteFallback(context, service, trace, action, parameters);
            }
        }
        catch (Exception ex)
        {
            // The trace records the action and the exception type name, so a failure can be traced back
            // to the request that caused it.
            trace.Trace("{0}.{1}() exception: {2}", action, ex.GetType().Name, ex.Message);

            // Also reached by the InvalidPluginExecutionException thrown for missing parameters;
            // Type is left unset and Data is null.
            result = new PluginResultWrapper
            {
                Success = false,
                Message = ex.Message,
                Data = null,
                Flags = PluginResultWrapper.FlagLocalError
            };
        }

        return result;
    }

    /// <summary>
    /// Actions are matched by exact, case-sensitive string comparison; each known branch yields an
    /// ApiResultWrapper, and an unknown action throws NotImplementedException, which ExecuteCore
    /// relies on to choose the fallback.
    /// </summary>
    private ApiResultWrapper ExecutePlugin(IPluginExecutionContext context, IOrganizationService service, ITracingService trace, string action, Dictionary<string, string> parameters)
    {
        ApiResultWrapper result = null;

        if (action == "packageversion")
        {
            result = ApiClient.SendDelete(JsonHelper.Serialize(new OrgPackageInfo
            {
                OrgId = context.OrganizationId,
                OrgUniqueName = context.OrganizationName,
                ProductCode = ProductCode,
                ServerUrl = "https://licensing.example/"
            }), ProductCode);
        }
        else if (action == "fulllicensestatus")
        {
            // Only the key's presence is checked, so an empty serverUrl value passes through to
            // the request.
            if (!parameters.ContainsKey("serverUrl"))
            {
                trace.Trace("Parameter serverUrl is missing.");
                throw new InvalidPluginExecutionException("Required parameter is missing.");
            }

            // When no entry with this name exists, FirstOrDefault yields null and the request is
            // sent with a null ProductKey.
            var productKey =
                ConfigurationQueries.GetConfigurationEntries(service, Configuration, new[] {"98469F6E-CC29-44CA-9FD6-0C2436EF1F07"})
                    .FirstOrDefault()
                    ?.Value;

            result = ApiClient.SendGet(JsonHelper.Serialize(new StatusRequest
            {
                ProductKey = productKey,
                OrgPackageInfo = new OrgPackageInfo {OrgUniqueName = context.OrganizationName, OrgId = context.OrganizationId, ServerUrl = parameters["serverUrl"], ProductCode = ProductCode},
                ListAllPlans = true
            }), ProductCode);
        }
        else if (action == "update")
        {
            // Unlike the serverUrl check, this also rejects an empty or whitespace-only value.
            if (!parameters.ContainsKey("UpdateData") || string.IsNullOrWhiteSpace(parameters["UpdateData"]))
            {
                trace.Trace("Parameter UpdateData is missing or empty.");
                throw new InvalidPluginExecutionException("Required parameter is missing.");
            }

            var updateData = parameters["UpdateData"];

            // A new record is created on each call, under the same name that the fulllicensestatus
            // branch and ConfigurationLoader later read back with FirstOrDefault.
            service.Create(new Entity(Configuration.GetEntityLogicalName())
            {
                [Configuration.GetNameAttribute()] = "98469F6E-CC29-44CA-9FD6-0C2436EF1F07",
                [Configuration.GetValueAttribute()] = updateData
            });

            // Success is reported locally; no ApiClient call is made for this action.
            result = new ApiResultWrapper {Success = true, Message = "", Type = "update", Data = null};
        }
        else if (action == "unsubscribe")
        {
            result = ApiClient.SendPut(JsonHelper.Serialize(new UnsubscribeRequest {OrgPackageInfo = new OrgPackageInfo {OrgId = context.OrganizationId, ServerUrl = "https://licensing.example/", OrgUniqueName = context.OrganizationName, ProductCode = ProductCode}}), ProductCode);
        }
        else if (action == "validatecomponent")
        {
            // Both keys must be present; their values are not checked for emptiness before
            // deserialization.
            if (!parameters.ContainsKey("ComponentsGuidsInfo") || !parameters.ContainsKey("serverUrl"))
            {
                trace.Trace("Parameter ComponentsGuidsInfo or serverUrl is missing.");
                throw new InvalidPluginExecutionException("Component information is missing.");
            }

            var registrationForm = parameters["ComponentsGuidsInfo"];
            var serverUrl = parameters["serverUrl"];

            var regFormValues = JsonHelper.Deserialize<RegFormValues>(registrationForm);

            // Replaces any OrgPackageInfo from the deserialized form with this organization's
            // values and the caller's serverUrl.
            regFormValues.OrgPackageInfo = new OrgPackageInfo {OrgId = context.OrganizationId, ServerUrl = serverUrl, OrgUniqueName = context.OrganizationName, ProductCode = ProductCode};

            // The active organization count travels as an extra name/value pair beside the
            // serialized body.
            var additionalValues = new NameValueCollection {{"OrgInstanceCount", GetOrgInstanceCount(service).ToString()}};

            result = ApiClient.SendPost(JsonHelper.Serialize(regFormValues), ProductCode, additionalValues);
        }
        else if (action == "getorgidandversion")
        {
            result = ApiClient.SendPatch(JsonHelper.Serialize(new OrgPackageInfo {OrgId = context.OrganizationId, OrgUniqueName = context.OrganizationName, ProductCode = ProductCode, ServerUrl = "https://licensing.example/"}), ProductCode);
        }
        else
        {
            throw new NotImplementedException();
        }

        return result;
    }

    /// <summary>
    /// Counts organization records with state 0 whose sdkmessageprocessingstepenabled is neither 3
    /// nor 5. The page size of one keeps the returned rows small, while ReturnTotalRecordCount
    /// still asks the service for the full match count.
    /// </summary>
    private static int GetOrgInstanceCount(IOrganizationService service)
    {
        var query = new QueryExpression("organization") { Criteria = new FilterExpression() };
        query.Criteria.FilterOperator = LogicalOperator.And;
        query.Criteria.Conditions.Add(new ConditionExpression("state", ConditionOperator.Equal, "0"));
        query.Criteria.Conditions.Add(new ConditionExpression("sdkmessageprocessingstepenabled", ConditionOperator.NotIn, new[] { 3, 5 }));
        query.PageInfo = new PagingInfo
        {
            ReturnTotalRecordCount = true,
            PageNumber = 1,
            PagingCookie = null,
            Count = 1
        };

        // The number of matching organization records reported by the service.
        return service.RetrieveMultiple(query).TotalRecordCount;
    }
}
