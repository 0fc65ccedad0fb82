/*
 * Declares plug-in stage codes and two configuration interfaces; any ExtensionConfig also supplies
 * ConfigurationTarget's entity and attribute names.
 */
using Microsoft.Xrm.Sdk;

internal enum PluginStage
{
	PreValidation = 10,
	PreOperation = 20,
	PostOperation = 40,
}

public interface ExtensionConfig : ConfigurationTarget
{
	string GetConfigName();
	ushort GetProductCode();
	string GetSolutionUniqueName();
}

public interface ConfigurationTarget
{
	string GetEntityLogicalName();
	string GetNameAttribute();
	string GetValueAttribute();
}
