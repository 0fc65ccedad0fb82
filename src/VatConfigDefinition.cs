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

    // The members below are read by ExtensionBase under these names.

    /// <summary>Product code sent to the registration service.</summary>
    public ushort __nf65ff6721d223be5995cb84e()
    {
        return GetProductCode();
    }

    /// <summary>Entity of the case record that GetUpgradeScreenType creates.</summary>
    public string __nc9f4462ccc51faeb8799d064()
    {
        return "incident";
    }

    /// <summary>Case field that holds the status text.</summary>
    public string __n2b29f93eeadb218836e2aad3()
    {
        return "description";
    }

    /// <summary>Case field that holds the title.</summary>
    public string __n73545085c3802a82a0353d24()
    {
        return "title";
    }

    /// <summary>Entity of the extension records, one per extension, that Subscribe counts.</summary>
    public string __nc8a41f18a42b61d055ab4cf3()
    {
        return "ddo_extension";
    }

    /// <summary>Flag of an extension record that tells it is subscribed.</summary>
    public string __n6180869898d6110614396be0()
    {
        return "ddo_subscribed";
    }
}
