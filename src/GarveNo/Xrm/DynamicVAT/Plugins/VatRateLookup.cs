using System;
using System.Linq;

using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;

namespace GarveNo.Xrm.DynamicVAT.Plugins
{
    /// <summary>
    /// Gives order, quote, opportunity and invoice lines the VAT rate set for their product under
    /// the VAT profile of their parent's price list.
    /// </summary>
    internal static class VatRateLookup
    {
        /// <summary>
        /// Runs on Create of a line whose parent is held in parentAttribute; the licence is checked
        /// first.
        /// </summary>
        internal static void Execute(IServiceProvider serviceProvider, string parentAttribute)
        {
            var context = (IPluginExecutionContext)serviceProvider.GetService(typeof(IPluginExecutionContext));
            if (!string.Equals(context.MessageName, "Create", StringComparison.InvariantCultureIgnoreCase))
                return;

            var factory = (IOrganizationServiceFactory)serviceProvider.GetService(typeof(IOrganizationServiceFactory));
            var service = factory.CreateOrganizationService(context.UserId);

            LicenseValidator.ValidateLicense(service, context.OrganizationId);

            using (var xrmService = new OrganizationServiceContext(service))
            {
                SetVatRate(xrmService, (Entity)context.InputParameters["Target"], parentAttribute);
            }
        }

        /// <summary>
        /// Puts the rate, as a fraction, and manual tax on the line being created.
        /// </summary>
        internal static void SetVatRate(OrganizationServiceContext xrmService, Entity line, string parentAttribute)
        {
            EntityReference product = line.GetAttributeValue<EntityReference>("productid");
            EntityReference parent = line.GetAttributeValue<EntityReference>(parentAttribute);

            // With no product or no parent there is nothing to look up, so the line is created
            // unchanged.
            if ((product == null) || (parent == null))
                return;

            var retrieved = (RetrieveResponse)xrmService.Execute(new RetrieveRequest { Target = parent, ColumnSet = new ColumnSet("pricelevelid") });
            EntityReference priceLevel = retrieved.Entity.GetAttributeValue<EntityReference>("pricelevelid");

            // A parent with no price list cannot lead to a VAT profile, so the plugin leaves the
            // line untouched.
            if (priceLevel == null) return;

            XrmContext.do_vatprofile vatProfile;

            // Only the first VAT profile whose price list matches is used. If two profiles share
            // one price list, the one picked depends on query order.
            vatProfile = (from x in xrmService.CreateQuery<XrmContext.do_vatprofile>() where x.do_PriceListId.Id == priceLevel.Id select x).FirstOrDefault();

            double? vatRate = null;

            if (vatProfile != null)
            {
                XrmContext.do_productvatrate productvatrate;

                // The rate must match both the product and the chosen profile. A rate set for the
                // product under any other profile is ignored.
                productvatrate = (from x in xrmService.CreateQuery<XrmContext.do_productvatrate>() where x.do_ProductId.Id == product.Id && x.do_VATProfileId.Id == vatProfile.Id select x).FirstOrDefault();

                if (productvatrate != null && productvatrate.do_VATRate.HasValue) vatRate = productvatrate.do_VATRate;
            }

            // A rate of zero or below is treated as "not set", so such lines keep
            // system-calculated tax. Percent becomes a fraction: 21 becomes 0.21.
            if (vatRate.HasValue && vatRate.Value > 0)
            {
                line["do_vatrate"] = vatRate / 100;
                // Setting manual tax stops the platform from computing tax itself.
                line["manualtaxamount"] = true;
            }
        }
    }
}
