using System;
using Microsoft.Xrm.Sdk;

namespace GarveNo.Xrm.Configuration.Extension
{
    internal static class Utils
    {
        /// <summary>
        /// Throws unless the stored product key parses for this organization and this product.
        /// </summary>
        internal static void ValidateProductKey(IOrganizationService service, Guid organizationId)
        {
            if (!ConfigurationLoader.LoadConfiguration(service, organizationId, SolutionInfoProvider.Instance).Success)
            {
                throw new InvalidPluginExecutionException("The product key is missing or invalid");
            }
        }
    }
}
