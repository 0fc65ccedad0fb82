using GarveNo.Xrm.Configuration.Extension;

namespace GarveNo.Xrm.DynamicMailbox.Plugins
{
    /// <summary>
    /// Plugin for solution removal; all behaviour comes from the base class.
    /// </summary>
    public class OnDeleteSolution : SolutionUnsubscribePlugin
    {
        public OnDeleteSolution() : base(SolutionInfoProvider.Instance)
        {

        }
    }
}
