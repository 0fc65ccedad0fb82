namespace GarveNo.Xrm.Configuration.Extension
{
    /// <summary>
    /// Configuration of the mailbox product: where its settings are stored, its product code and
    /// the unique name of its solution.
    /// </summary>
    internal class SolutionInfoProvider : ExtensionConfig
    {
        public static SolutionInfoProvider Instance = new SolutionInfoProvider();

        public string GetConfigName()
        {
            return "DynamicMailbox";
        }

        public ushort GetProductCode()
        {
            return 1;
        }

        public string GetSolutionUniqueName()
        {
            return GetConfigName();
        }

        public string GetEntityLogicalName()
        {
            return "ddpl_configuration";
        }

        public string GetNameAttribute()
        {
            return "ddpl_name";
        }

        public string GetValueAttribute()
        {
            return "ddpl_value";
        }
    }
}
