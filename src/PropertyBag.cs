/*
 * String-keyed store of arbitrary objects. Get returns default(T) when the key is missing or the
 * stored value is not a T, so a missing int reads as 0. Set overwrites existing keys, and CopyFrom
 * writes each of another bag's entries over this bag's.
 */
using System.Collections.Generic;

internal class PropertyBag
{
	private readonly Dictionary<string, object> values = new Dictionary<string, object>();

	public object this[string key]
	{
		get
		{
			return this.Get<object>(key);
		}
		set
		{
			this.Set(key, value);
		}
	}

	public Dictionary<string, object>.KeyCollection Keys
	{
		get
		{
			return this.values.Keys;
		}
	}

	public T Get<T>(string key)
	{
		object obj;
		if (this.values.TryGetValue(key, out obj) && obj is T)
		{
			return (T)obj;
		}
		return default(T);
	}

	public void Set(string key, object value)
	{
		this.values[key] = value;
	}

	public void CopyFrom(PropertyBag other)
	{
		foreach (string key in other.Keys)
		{
			this[key] = other[key];
		}
	}
}
