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

    public ushort GetProductCode()
    {
        return 2;
    }

    public string GetSolutionUniqueName()
    {
        return GetConfigName();
    }

    /// <summary>Entity of the case record that GetUpgradeScreenType creates.</summary>
    public string GetCaseEntityName()
    {
        return "incident";
    }

    /// <summary>Case field that holds the status text.</summary>
    public string GetCaseStatusAttribute()
    {
        return "description";
    }

    /// <summary>Case field that holds the title.</summary>
    public string GetCaseTitleAttribute()
    {
        return "title";
    }

    /// <summary>Entity of the extension records, one per extension, that Subscribe counts.</summary>
    public string GetExtensionEntityName()
    {
        return "ddo_extension";
    }

    /// <summary>Flag of an extension record that tells it is subscribed.</summary>
    public string GetSubscribedAttribute()
    {
        return "ddo_subscribed";
    }
}
