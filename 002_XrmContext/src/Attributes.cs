using Microsoft.Xrm.Sdk;

internal enum PluginStage
{
	PreValidation = 10,
	PreOperation = 20,
	PostOperation = 40,
}

public interface ExtensionConfig : ConfigurationTarget
{
	string GetDescription();
	ushort GetCode();
}

public interface ConfigurationTarget
{
	string GetSchemaName();
	string GetLogicalName();
	string GetDisplayName();
}
