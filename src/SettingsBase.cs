/*
 * Base for settings objects that keep each property in a ValueStore under a string key, with
 * getters reading and setters writing through the store. Most getters use GetValue and fall back
 * to the type's default when nothing matching is stored.
 */
using System;

internal class SettingsBase
{
	protected ValueStore store = new ValueStore ();

	protected SettingsBase()
	{
		// Stored through the setter because Edition's getter, unlike the others, has no fallback
		// for a missing entry.
		this.Edition = LicenseVersion.Unspecified;
	}

	public LicenseVersion Edition
	{
		get
		{
			// Casts the raw indexer result, so a missing entry unboxes null and throws, and a
			// value of another type throws an invalid cast.
			return (LicenseVersion)this.store [Module.cd<string> (3834709274u)];
		}
		set
		{
			this.store [Module.ch<string> (2896118260u)] = value;
		}
	}

	public int ProductCode
	{
		get
		{
			// Returns 0 when the entry is missing or not an int.
			return this.store.GetValue<int> (Module.cf<string> (825450791u));
		}
		set
		{
			this.store [Module.ch<string> (2345088041u)] = value;
		}
	}

	public int Revision
	{
		get
		{
			return this.store.GetValue<int> (Module.cf<string> (3936374355u));
		}
		set
		{
			this.store [Module.cd<string> (1630922841u)] = value;
		}
	}

	public string Label
	{
		get
		{
			return this.store.GetValue<string> (Module.ch<string> (2458362497u));
		}
		set
		{
			this.store [Module.ce<string> (190716578u)] = value;
		}
	}

	public DateTime IssuedAt
	{
		get
		{
			// Returns DateTime.MinValue when nothing of type DateTime is stored.
			return this.store.GetValue<DateTime> (Module.ch<string> (291999773u));
		}
		set
		{
			this.store [Module.cd<string> (297845153u)] = value;
		}
	}
}
