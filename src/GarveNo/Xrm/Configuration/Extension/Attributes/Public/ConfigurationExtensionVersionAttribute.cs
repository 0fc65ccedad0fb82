/*
 * Assembly-level attribute that takes a version string and keeps it in a private read-only field
 * with no accessor.
 */
using System;

namespace GarveNo.Xrm.Configuration.Extension.Attributes.Public
{
	[AttributeUsage(AttributeTargets.Assembly)]
	public sealed class ConfigurationExtensionVersionAttribute : Attribute
	{
		private readonly string version;
		
		public ConfigurationExtensionVersionAttribute(string _version)
		{
			version = _version;
		}
	}
}
