internal class VatConfigDefinition : ConfigurationTarget, ExtensionConfig
{
    public static VatConfigDefinition Instance = new VatConfigDefinition();

    public VatConfigDefinition()
    {
    }

    public string GetConfigName()
    {
        return "DynamicVAT";
    }

    public ushort GetSchemaVersion()
    {
        // The schema version is reported with the config. Raising it may change how stored
        // configuration records are read.
        return 2;
    }

    public string GetEntityLogicalName()
    {
        // Configuration is stored as name/value records in this entity, keyed by do_name and
        // valued by do_value.
        return "do_dynamicvatconfiguration";
    }

    public string GetNameAttribute()
    {
        return "do_name";
    }

    public string GetValueAttribute()
    {
        return "do_value";
    }
}
