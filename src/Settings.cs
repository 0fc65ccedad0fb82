/*
 * Typed license settings kept in one PropertyBag. Each property reads and writes the protected
 * store under its own name as the key, so subclasses add settings by using the same bag.
 * ConfigBase sets Version to Unspecified, and the VersionOneConfig constructor runs after it and
 * replaces that value with Version1.
 */
using System;

internal enum LicenseVersion
{
    Unspecified = 0,
    Version1 = 1,
}

internal class ConfigBase
{
    protected PropertyBag store = new PropertyBag();

    protected ConfigBase()
    {
        Version = LicenseVersion.Unspecified;
    }

    public LicenseVersion Version
    {
        // This getter casts the raw entry directly, unlike the Get<T> calls below, so it relies on
        // the constructor having stored Version.
        get { return (LicenseVersion)store["Version"]; }
        set { store["Version"] = value; }
    }

    public int Sequence
    {
        get { return store.Get<int>("Sequence"); }
        set { store["Sequence"] = value; }
    }

    public int Depth
    {
        get { return store.Get<int>("Depth"); }
        set { store["Depth"] = value; }
    }

    public string Label
    {
        get { return store.Get<string>("Label"); }
        set { store["Label"] = value; }
    }

    public DateTime Timestamp
    {
        get { return store.Get<DateTime>("Timestamp"); }
        set { store["Timestamp"] = value; }
    }
}

internal class VersionOneConfig : ConfigBase
{
    public VersionOneConfig()
    {
        Version = LicenseVersion.Version1;
    }

    public int RetryCount
    {
        get { return store.Get<int>("RetryCount"); }
        set { store["RetryCount"] = value; }
    }

    public int TimeoutSeconds
    {
        get { return store.Get<int>("TimeoutSeconds"); }
        set { store["TimeoutSeconds"] = value; }
    }

    public int MaxItems
    {
        get { return store.Get<int>("MaxItems"); }
        set { store["MaxItems"] = value; }
    }

    public int BatchSize
    {
        get { return store.Get<int>("BatchSize"); }
        set { store["BatchSize"] = value; }
    }

    public int Offset
    {
        get { return store.Get<int>("Offset"); }
        set { store["Offset"] = value; }
    }

    public int Limit
    {
        get { return store.Get<int>("Limit"); }
        set { store["Limit"] = value; }
    }
}
