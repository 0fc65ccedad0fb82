using System.Collections.Generic;

internal class PropertyBag
{
	private readonly Dictionary<string, object> values = new Dictionary<string, object>();

	public object this[string a]
	{
		get
		{
			return this.Get<object>(a);
		}
		set
		{
			this.Set(a, value);
		}
	}

	public Dictionary<string, object>.KeyCollection Keys
	{
		get
		{
			return this.values.Keys;
		}
	}

	public T Get<T>(string c)
	{
		object obj;
		if (this.values.TryGetValue(c, out obj) && obj is T)
		{
			return (T)obj;
		}
		return default(T);
	}

	public void Set(string c, object value)
	{
		this.values[c] = value;
	}

	public void CopyFrom(PropertyBag extendedContext)
	{
		foreach (string key in extendedContext.Keys)
		{
			this[key] = extendedContext[key];
		}
	}
}
