/*
 * Dispatches named plugin actions and turns each outcome into a PluginResultWrapper. ExecuteCore
 * calls InternalExecuteAction, which compares the action against known names and then either sends
 * a serialized request through ApiClient (sandbox or production, chosen in the constructor) or
 * creates a case record. Actions with no branch here throw NotImplementedException, and
 * ExecuteCore then hands them to the subclass's OnExecuteAction. Failed API results are flagged as
 * remote errors, and exceptions are flagged as local errors. The static members below are thin
 * wrappers over SDK calls and query setup.
 */
using GarveNo.Xrm.Configuration.Extension.Models;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Reflection;
using GarveNo.Xrm.Common.Extension;
using GarveNo.Xrm.Framework.Core;
using OperationStatus = GarveNo.Xrm.Framework.Core.OperationStatus;

public abstract class ExtensionBase : ConfiguredPlugin
{
    /// <summary>
    /// Set once in the constructor, and every API-backed action in InternalExecuteAction sends its
    /// request through it.
    /// </summary>
    protected RegistrationApiClient ApiClient;

    /// <summary>
    /// Supplies the product code and the entity and attribute names used by the case-creation
    /// branch and the count query.
    /// </summary>
    internal readonly VatConfigDefinition CrmSchema;

    /// <summary>
    /// Handles actions the base does not recognise; its exceptions are converted to failed results
    /// by ExecuteCore.
    /// </summary>
    public abstract PluginResultWrapper OnExecuteAction(
        IPluginExecutionContext context,
        IOrganizationService service,
        ITracingService trace,
        string action,
        Dictionary<string, string> parameters);

    internal ExtensionBase(
        VatConfigDefinition config, bool useSandbox = true) : base(config)
    {
        CrmSchema = config;
        // The default is the sandbox client, so a caller must pass false explicitly to reach the
        // production API.
        ApiClient = useSandbox ?
            (RegistrationApiClient)new SandboxRegistrationApi() :
            new ProductionRegistrationApi();
    }

    /// <summary>
    /// Recomputed from CrmSchema on every access, so each request in one action reads it again.
    /// </summary>
    protected ushort ProductCode => CrmSchema.GetProductCode();

    protected override PluginResultWrapper ExecuteCore(
        IPluginExecutionContext context, IOrganizationService service,
        ITracingService trace, string action,
        Dictionary<string, string> parameters)
    {
        PluginResultWrapper pluginResult;

        try
        {
            try
            {
                // Flags starts at zero and gains only the remote-error bit, so a successful API
                // result carries Flags 0.
                var flags = 0u;

                var apiResult = InternalExecuteAction(context, service, trace, action, parameters);

                if (!apiResult.Success) flags |= PluginResultWrapper.FlagRemoteError;

                pluginResult = new PluginResultWrapper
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
                // This catch is reached for GetOrgFormUrl and for any unknown action name. The
                // subclass result is returned as is, with no flags added, and anything it throws
                // falls through to the outer catch.
                pluginResult = OnExecuteAction(context, service, trace, action, parameters);
            }
        }
        catch (Exception ex)
        {
            // The trace line records the method, the action and the exception type and message, so
            // failures can be told apart in the trace log even though callers only see the
            // message.
            trace.Trace($"{nameof(ExecuteCore)}(), {action}, Msg: {ex.GetType().Name}:{ex.Message}");
            // Type is left unset here, and Data is null, unlike successful results that copy both
            // from the API.
            pluginResult = new PluginResultWrapper
            {
                Success = false,
                Message = ex.Message,
                Data = null,
                Flags = PluginResultWrapper.FlagLocalError
            };
        }

        return pluginResult;
    }

    private ApiResultWrapper InternalExecuteAction(
        IPluginExecutionContext context, IOrganizationService service,
        ITracingService trace, string action,
        Dictionary<string, string> parameters)
    {
        // Every branch either overwrites this default or throws, so the empty wrapper is never
        // returned.
        ApiResultWrapper apiResult = new ApiResultWrapper();
        string subscriptionKey;
        RegFormValues formValues;
        NameValueCollection headers;

        // Defined as a constant so the check and the lookup in the GetUpgradeScreenType branch use
        // the same key text.
        const string caseTitleKey = "CaseTitle";

        // IsActionEqual uses string.Equals, so matching is ordinal and case-sensitive, and
        // "upgrade" would not match "Upgrade" if that were the stored name.
        if (IsActionEqual(action, eActionNames.Upgrade))
        {
            // ServerUrl must be present; without it the request is rejected before any
            // configuration query or remote call.
            if (!parameters.ContainsKey("ServerUrl"))
            {
                trace.Trace("Invalid Upgrade argument");
                throw CreatePluginException(OperationStatus.Failed.ToString());
            }

            // If no SubscriptionKey entry exists, FirstOrDefault yields null and ProductKey is
            // sent as null rather than failing here.
            subscriptionKey = ConfigurationQueries.GetConfigurationEntries(service, CrmSchema, new[] { eConfigurationItem.SubscriptionKey })
                .FirstOrDefault()?.Value;

            var statusRequest = new StatusRequest
            {
                OrgPackageInfo = new OrgPackageInfo
                {
                    OrgUniqueName = GetOrganizationName(context),
                    OrgId = GetOrganizationId(context),
                    ServerUrl = parameters["ServerUrl"],
                    ProductCode = ProductCode
                },
                ProductKey = subscriptionKey,
                ListAllPlans = true
            };

            var statusRequestJson = statusRequest.Serialize();

            apiResult = ApiClient.Status(statusRequestJson, ProductCode);
        }

        else if (IsActionEqual(action, eActionNames.Subscribe))
        {
            // Both SubscribeVals and PostUrl are required; if either one is missing, the action
            // fails before deserializing anything.
            if (!parameters.ContainsKey("SubscribeVals") || !parameters.ContainsKey("PostUrl"))
            {
                trace.Trace("Configure plugin first.");
                throw CreatePluginException("Configure plugin first.");
            }

            var formStr = parameters["SubscribeVals"];
            string signUpUrl = parameters["PostUrl"];
            // The client-supplied form values are kept, but OrgPackageInfo is always replaced with
            // values from the execution context and PostUrl.
            formValues = formStr.Deserialize<RegFormValues>();
            formValues.OrgPackageInfo = new OrgPackageInfo
            {
                OrgId = GetOrganizationId(context),
                ServerUrl = signUpUrl,
                OrgUniqueName = GetOrganizationName(context),
                ProductCode = ProductCode
            };
            // The header count comes from a separate query against the extension entity, which
            // runs on every Subscribe call.
            headers = CreateNameValueCollection();
            // The header carries the record count from GetUnsubscribedExtensionCount as text, e.g. "3"
            // when three records match.
            headers["_aggregateKey"] = GetUnsubscribedExtensionCount(service).ToString();
            apiResult = ApiClient.Subscribe(formValues.Serialize(), ProductCode, headers);
        }

        else if (IsActionEqual(action, eActionNames.UnSubscribe))
        {
            // Reads the organization id and name straight from the context; the values match those
            // that GetOrganizationId and GetOrganizationName return.
            var unSubscribeRequest = new UnsubscribeRequest
            {
                OrgPackageInfo = new OrgPackageInfo
                {
                    OrgId = context.OrganizationId,
                    ServerUrl = "UpgradeUrl",
                    OrgUniqueName = context.OrganizationName,
                    ProductCode = ProductCode,
                }
            };

            apiResult = ApiClient.Unsubscribe(unSubscribeRequest.Serialize(), ProductCode);
        }

        else if (IsActionEqual(action, eActionNames.GetCrmConnectivity))
        {
            // The connectivity check sends only organization identity and product code; unlike
            // Subscribe, no parameters are read.
            var crmAccInfo = new OrgPackageInfo
            {
                OrgId = context.OrganizationId,
                OrgUniqueName = context.OrganizationName,
                ProductCode = ProductCode,
                ServerUrl = "UrlBase"
            };

            apiResult = ApiClient.TestCrmCredentials(crmAccInfo.Serialize(), ProductCode);
        }

        else if (IsActionEqual(action, eActionNames.GetOrgFormUrl))
        {
            // Thrown on purpose so that ExecuteCore routes this action to OnExecuteAction.
            throw new NotImplementedException();
        }

        else if (IsActionEqual(action, eActionNames.GetUpgradeScreenType))
        {
            // A missing key or an empty or whitespace title both fail, with the same exception
            // type that CreatePluginException builds.
            if (!parameters.ContainsKey(caseTitleKey) || string.IsNullOrWhiteSpace(parameters[caseTitleKey]))
            {
                trace.Trace("Invalid GetUpgradeScreenType argument");
                throw new InvalidPluginExecutionException(OperationStatus.Failed.ToString());
            }

            // A fixed status text is written to every case created by this action, whatever the
            // title.
            const string customCaseStatus = @"No se puede crear una organización de prueba.";

            var caseTitle = parameters[caseTitleKey];
            var customCase = new Entity(CrmSchema.GetCaseEntityName())
            {
                [CrmSchema.GetCaseStatusAttribute()] = customCaseStatus,
                [CrmSchema.GetCaseTitleAttribute()] = caseTitle
            };

            // The new record's id is discarded, and the action reports success with Type set from
            // OperationStatus.Ready.
            service.Create(customCase);
            apiResult = new ApiResultWrapper { Success = true, Message = "", Type = OperationStatus.Ready.ToString(), Data = null };
        }

        else
        {
            // Any unrecognised action ends up in the subclass through the NotImplementedException
            // catch in ExecuteCore.
            throw new NotImplementedException();
        }

        return apiResult;
    }

    /// <summary>
    /// Counts extension records whose subscribed attribute is not true. The query asks for no
    /// columns and a page size of 1 with ReturnTotalRecordCount set, so the answer comes from
    /// TotalRecordCount rather than from the rows returned.
    /// </summary>
    private int GetUnsubscribedExtensionCount(IOrganizationService service)
    {
        var query = new QueryExpression(CrmSchema.GetExtensionEntityName())
        {
            ColumnSet = new ColumnSet(false),
            Criteria = new FilterExpression
            {
                FilterOperator = LogicalOperator.And,
                Conditions =
                {
                    new ConditionExpression(CrmSchema.GetSubscribedAttribute(), ConditionOperator.NotEqual, true)
                }
            },
            PageInfo = new PagingInfo
            {
                ReturnTotalRecordCount = true,
                PageNumber = 1,
                PagingCookie = null,
                Count = 1
            }
        };

        return service.RetrieveMultiple(query).TotalRecordCount;
    }

    /// <summary>
    /// These static members each forward to one framework or SDK call with no added logic, so they
    /// behave exactly as the wrapped call does.
    /// </summary>
    internal static Type GetExceptionType(Exception exception)
    {
        return exception.GetType();
    }

    internal static string GetMemberName(MemberInfo member)
    {
        return member.Name;
    }

    internal static string GetExceptionMessage(Exception exception)
    {
        return exception.Message;
    }

    internal static string ConcatStrings(string[] values)
    {
        return string.Concat(values);
    }

    /// <summary>
    /// Passes format and args straight to ITracingService.Trace, so the format placeholders must
    /// match the length of args.
    /// </summary>
    internal static void Trace(ITracingService trace, string format, object[] args)
    {
        trace.Trace(format, args);
    }

    /// <summary>
    /// Both sides null also compares equal here, because string.Equals treats two nulls as equal.
    /// </summary>
    internal static bool IsActionEqual(string action, string expected)
    {
        return string.Equals(action, expected);
    }

    internal static InvalidPluginExecutionException CreatePluginException(string message)
    {
        return new InvalidPluginExecutionException(message);
    }

    internal static string GetOrganizationName(IExecutionContext context)
    {
        return context.OrganizationName;
    }

    internal static Guid GetOrganizationId(IExecutionContext context)
    {
        return context.OrganizationId;
    }

    internal static NameValueCollection CreateNameValueCollection()
    {
        return new NameValueCollection();
    }

    internal static QueryExpression CreateQueryExpression(string entityName)
    {
        return new QueryExpression(entityName);
    }

    internal static ColumnSet CreateColumnSet(bool allColumns)
    {
        return new ColumnSet(allColumns);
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

    internal static ConditionExpression CreateConditionExpression(
        string attributeName,
        ConditionOperator conditionOperator,
        object value)
    {
        return new ConditionExpression(attributeName, conditionOperator, value);
    }

    internal static void SetCriteria(QueryExpression query, FilterExpression criteria)
    {
        query.Criteria = criteria;
    }

    internal static PagingInfo CreatePagingInfo()
    {
        return new PagingInfo();
    }

    /// <summary>
    /// The total count is returned only when this is set to true before RetrieveMultiple runs, as
    /// GetUnsubscribedExtensionCount does.
    /// </summary>
    internal static void SetReturnTotalRecordCount(PagingInfo pageInfo, bool returnTotalRecordCount)
    {
        pageInfo.ReturnTotalRecordCount = returnTotalRecordCount;
    }

    internal static void SetPageNumber(PagingInfo pageInfo, int pageNumber)
    {
        pageInfo.PageNumber = pageNumber;
    }

    internal static void SetPagingCookie(PagingInfo pageInfo, string pagingCookie)
    {
        pageInfo.PagingCookie = pagingCookie;
    }

    internal static void SetPageCount(PagingInfo pageInfo, int count)
    {
        pageInfo.Count = count;
    }

    internal static void SetPageInfo(QueryExpression query, PagingInfo pageInfo)
    {
        query.PageInfo = pageInfo;
    }

    internal static EntityCollection RetrieveMultiple(
        IOrganizationService service,
        QueryBase query)
    {
        return service.RetrieveMultiple(query);
    }

    /// <summary>
    /// Reads TotalRecordCount from the results, which is meaningful only when the query asked for
    /// it through ReturnTotalRecordCount.
    /// </summary>
    internal static int GetTotalRecordCount(EntityCollection results)
    {
        return results.TotalRecordCount;
    }
}
