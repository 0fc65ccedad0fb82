using System;
using System.Linq;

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
                            // Scans every input parameter and keeps the first one whose key is
                            // "ProductId". A value whose ToString() is not a GUID makes new Guid
                            // throw FormatException, so a create fails instead of the line being
                            // skipped.
                            Guid? productId = (Guid?)context.InputParameters.Select(x => x.Key == "ProductId" ? (Guid?)new Guid(x.Value.ToString()) : null).FirstOrDefault(x => x.HasValue);
                            // The parent order is read the same way. The key match is
                            // case-sensitive, so "parentorderid" would not be found.
                            Guid? parentOrderId = (Guid?)context.InputParameters.Select(x => x.Key == "ParentOrderId" ? (Guid?)new Guid(x.Value.ToString()) : null).FirstOrDefault(x => x.HasValue);

                            // With no product or no parent order there is nothing to look up, so
                            // the line is created unchanged.
                            if ((productId == null) || (parentOrderId == null))
                                return;

                            // Loads the whole parent order just to read its price list. If several
                            // matched, only the first returned row would be used.
                            XrmContext.salesorder salesorder = (from x in xrmService.CreateQuery<XrmContext.salesorder>() where x.Id == parentOrderId.Value select x).FirstOrDefault();

                            // An order with no price list cannot lead to a VAT profile, so the
                            // plugin leaves the line untouched.
                            if (salesorder == null || salesorder.PriceLevelId == null) return;

                            XrmContext.do_vatprofile vatProfile;

                            // Only the first VAT profile whose price list matches is used. If two
                            // profiles share one price list, the one picked depends on query
                            // order.
                            vatProfile = (from x in xrmService.CreateQuery<XrmContext.do_vatprofile>() where x.do_PriceListId.Id == salesorder.PriceLevelId.Id select x.ToEntity<XrmContext.do_vatprofile>()).FirstOrDefault();

                            double? vatRate = null;

                            if (vatProfile != null)
                            {
                                XrmContext.do_productvatrate productvatrate;

                                // The rate must match both the product and the chosen profile. A
                                // rate set for the product under any other profile is ignored.
                                productvatrate = (from x in xrmService.CreateQuery<XrmContext.do_productvatrate>() where x.do_ProductId.Id == productId.Value && x.do_VATProfileId.Id == vatProfile.Id select x.ToEntity<XrmContext.do_productvatrate>()).FirstOrDefault();

                                if (productvatrate != null && productvatrate.do_VATRate.HasValue) vatRate = productvatrate.do_VATRate;
                            }

                            // A rate of zero or below is treated as "not set", so such lines keep
                            // system-calculated tax. Percent becomes a fraction: 21 becomes 0.21.
                            if (vatRate.HasValue && vatRate.Value > 0)
                            {
                                // Written into InputParameters rather than onto the Target entity,
                                // so it only has effect if something later reads these keys.
                                parameters["do_vatrate"] = vatRate / 100;
                                // Setting manual tax stops the platform from computing tax itself.
                                parameters["manualtaxamount"] = true;
                            }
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
