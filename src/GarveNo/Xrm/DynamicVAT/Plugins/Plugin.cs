using System;
using System.Collections.Generic;
using System.Linq;

using GarveNo.Xrm.Configuration.Extension.Models;
using Microsoft.Xrm.Sdk;

namespace GarveNo.Xrm.DynamicVAT.Plugins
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
            : base(VatConfigDefinition.Instance, VatConfigKeys.UseSandbox)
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
