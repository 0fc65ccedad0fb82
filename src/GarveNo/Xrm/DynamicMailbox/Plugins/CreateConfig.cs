/*
 * Plugin that inherits all of its behavior from ConfigRecordCleanupPlugin and passes in only this
 * solution's SolutionInfoProvider instance.
 */
using GarveNo.Xrm.Configuration.Extension;

namespace GarveNo.Xrm.DynamicMailbox.Plugins
{
    public class OnCreateConfig : ConfigRecordCleanupPlugin
    {
        public OnCreateConfig() : base(SolutionInfoProvider.Instance)
        {

        }
    }
}
