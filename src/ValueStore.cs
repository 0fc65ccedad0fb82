/*
 * Dictionary-backed bag of named values. GetValue returns the type's default for a missing key or
 * a value of another type, and the indexer reads and writes through GetValue and SetValue.
 */
using System.Collections.Generic;

internal class ValueStore
{
	private readonly Dictionary<string, object> values = new Dictionary<string, object> ();
	
	public T GetValue<T>(string key)
	{
		object value;
		// The type check is exact, so a stored int read as long gives 0 rather than a converted
		// value.
		if (values.TryGetValue (key, out value) && value is T)
		{
			return (T)value;
		}
		return default(T);
	}

	public void SetValue(string key, object value)
	{
		values[key] = value;
	}

	public void CopyFrom(ValueStore other)
	{
		// Overwrites keys present in both stores; reference-type values end up shared between
		// them, not cloned.
		foreach (string key in other.Keys)
		{
			this [key] = other [key];
		}
	}

	public object this [string key]
	{
		get
		{
			return this.GetValue<object> (key);
		}
		set
		{
			this.SetValue (key, value);
		}
	}

	public Dictionary<string, object>.KeyCollection Keys
	{
		get
		{
			return this.values.Keys;
		}
	}
}
