/*
 * Assembly-level attribute that stores a version string given in its constructor and exposes it
 * read-only.
 */
using System;

namespace GarveNo.Xrm.Configuration.Extension.Attributes
{
	[AttributeUsage(AttributeTargets.Assembly)]
	public sealed class ConfigurationExtensionVersionAttribute : Attribute
	{
		public string Version
		{
			get;
			private set;
		}

		public ConfigurationExtensionVersionAttribute(string version)
		{
			this.Version = version;
		}
	}
}
