namespace GarveNo.Xrm.Framework.Core
{
    /// <summary>
    /// Names of configuration records of an extension.
    /// </summary>
    internal static class eConfigurationItem
    {
        internal const string SubscriptionKey = "SubscriptionKey";
    }

    /// <summary>
    /// Outcome of an extension action, returned by its name.
    /// </summary>
    internal enum OperationStatus
    {
        Failed,
        Ready
    }
}
