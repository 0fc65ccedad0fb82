using System;
using System.Collections.Generic;
using System.Linq;

using GarveNo.Xrm.Configuration.Extension.Models;
using Microsoft.Xrm.Sdk;

namespace
	GarveNo.Xrm.DynamicVAT.Plugins
{
    /// <summary>
    /// Registered on creation of config records, so that duplicate entries for this configuration
    /// are removed.
    /// </summary>
    public class OnCreateConfig : DuplicateRemovalPlugin
    {
        public OnCreateConfig()
            : base(VatConfigDefinition.Instance)
        {
        }
    }

    public class WebProxy : ExtensionBase
    {
        public WebProxy()
            : base(VatConfigDefinition.Instance, VatConfigKeys.IsEnabled)
        {
        }

        /// <summary>
        /// Reached for GetOrgFormUrl and for actions the base does not know: none is served here, so
        /// the result fails, naming the action.
        /// </summary>
        public override PluginResultWrapper OnExecuteAction(IPluginExecutionContext context, IOrganizationService service, ITracingService trace, string action, Dictionary<string, string> parameters)
        {
            throw new NotImplementedException("Action " + action);
        }
    }

    /// <summary>
    /// Registered on removal of an extension record, so that removing this extension's record ends
    /// its subscription.
    /// </summary>
    public class OnDeleteExtension : UnsubscribePlugin
    {
        public OnDeleteExtension()
            : base(VatConfigDefinition.Instance)
        {
        }
    }
}
namespace
    GarveNo.Xrm.DynamicVAT.Plugins.SalesOrderDetail
{
    using System;
    using System.Linq;
    using System.Linq.Expressions;
    using System.ServiceModel;

    using Microsoft.Xrm.Sdk;
    using Microsoft.Xrm.Sdk.Client;
    using Microsoft.Xrm.Sdk.Query;

    using GarveNo.Xrm.DynamicVAT.Plugins;

    /// <summary>
    /// Gives order lines the VAT rate set for their product under the VAT profile of the order's
    /// price list.
    /// </summary>
    public class CalculateTax : IPlugin
    {
        public void Execute(IServiceProvider serviceProvider)
        {
            IPluginExecutionContext context = (IPluginExecutionContext)serviceProvider.GetService(typeof(IPluginExecutionContext));
            IOrganizationServiceFactory serviceFactory = (IOrganizationServiceFactory)serviceProvider.GetService(typeof(IOrganizationServiceFactory));
            ITracingService tracingService = (ITracingService)serviceProvider.GetService(typeof(ITracingService));

            // Queries run as the calling user, so that user's security limits which VAT profiles
            // and rates can be seen.
            IOrganizationService service = serviceFactory.CreateOrganizationService(context.UserId);
            Guid organizationId = context.OrganizationId;

            string messageName = context.MessageName;
            string primaryEntityName = context.PrimaryEntityName;

            ParameterCollection parameters = context.InputParameters;

            // The query context is disposed when Execute ends, so entities it returned must not be
            // kept past this call.
            using (var xrmService = new OrganizationServiceContext(service))
            {
                switch (primaryEntityName)
                {
                    case "salesorderdetail":
                    {
                        if (string.Equals(messageName, "Create", StringComparison.InvariantCultureIgnoreCase))
                        {
                            LicenseValidator.ValidateLicense(service, organizationId);

                            VatRateLookup.SetVatRate(xrmService, (Entity)parameters["Target"], "salesorderid");
                        }
                    }
                    break;
                    // Any other entity is ignored.
                    default:
                            return;
                }
            }
        }
    }
}
