namespace GarveNo.Xrm.Common.Extension
{
    /// <summary>
    /// Action names a configuration query can carry; ExtensionBase compares them ordinally.
    /// </summary>
    internal static class eActionNames
    {
        internal const string Upgrade = "Upgrade";
        internal const string Subscribe = "Subscribe";
        internal const string UnSubscribe = "UnSubscribe";
        internal const string GetCrmConnectivity = "GetCrmConnectivity";
        internal const string GetOrgFormUrl = "GetOrgFormUrl";
        internal const string GetUpgradeScreenType = "GetUpgradeScreenType";
    }
}
