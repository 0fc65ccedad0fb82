/*
 * Runs when a sales order line is created: it checks the license, then passes the new line and the
 * parent lookup name salesorderid to VatRateLookup.SetVatRate. It builds an organization service
 * that runs as the calling user and wraps it in an OrganizationServiceContext. Any other entity,
 * or any other message on a sales order line, leaves the record untouched.
 */
namespace GarveNo.Xrm.DynamicVAT.Plugins.SalesOrderDetail
{
    using System;
    using System.Linq;
    using System.Linq.Expressions;
    using System.ServiceModel;

    using Microsoft.Xrm.Sdk;
    using Microsoft.Xrm.Sdk.Client;
    using Microsoft.Xrm.Sdk.Query;

    using GarveNo.Xrm.DynamicVAT.Plugins;

    public class CalculateTax : IPlugin
    {
        public void Execute(IServiceProvider serviceProvider)
        {
            IPluginExecutionContext context = (IPluginExecutionContext)serviceProvider.GetService(typeof(IPluginExecutionContext));
            IOrganizationServiceFactory serviceFactory = (IOrganizationServiceFactory)serviceProvider.GetService(typeof(IOrganizationServiceFactory));
            ITracingService tracingService = (ITracingService)serviceProvider.GetService(typeof(ITracingService));

            // Created for context.UserId, so every read and write in this step runs with the
            // calling user's privileges.
            IOrganizationService service = serviceFactory.CreateOrganizationService(context.UserId);
            Guid organizationId = context.OrganizationId;

            string messageName = context.MessageName;
            string primaryEntityName = context.PrimaryEntityName;

            ParameterCollection parameters = context.InputParameters;

            using (var xrmService = new OrganizationServiceContext(service))
            {
                switch (primaryEntityName)
                {
                    case "salesorderdetail":
                    {
                        if (string.Equals(messageName, "Create", StringComparison.InvariantCultureIgnoreCase))
                        {
                            // Runs before SetVatRate. A failed license throws here and aborts the
                            // create, so no rate is set on the line.
                            LicenseValidator.ValidateLicense(service, organizationId);

                            VatRateLookup.SetVatRate(xrmService, (Entity)parameters["Target"], "salesorderid");
                        }
                    }
                    break;
                    default:
                            return;
                }
            }
        }
    }
}
