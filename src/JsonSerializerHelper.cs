/*
 * Extension methods turn an object into JSON text and back with DataContractJsonSerializer,
 * passing the data through an in-memory stream.
 */
using System.Text;
using System.Runtime.Serialization.Json;
using System.IO;

static class JsonSerializerHelper
{
	public static string Serialize<T>(this T obj)
	{
		string result = "";
		var serializer = new DataContractJsonSerializer(typeof(T));
		var stream = new MemoryStream();
		try
		{
			serializer.WriteObject(stream, obj);
			// Rewinds after writing; otherwise ReadToEnd starts at the end and returns an empty
			// string.
			stream.Position = 0;

			using (var reader = new StreamReader(stream))
			{
				result = reader.ReadToEnd();
			}
		}
		finally
		{
			if (stream != null)
				stream.Dispose();
		}
		return result;
	}

	public static T Deserialize<T>(this string json)
	{
		var serializer = new DataContractJsonSerializer(typeof(T));
		// The text is encoded as UTF-8 bytes for the serializer to read.
		var stream = new MemoryStream(Encoding.UTF8.GetBytes(json));
		try
		{
			return (T)serializer.ReadObject(stream);
		}
		finally
		{
			if (stream != null)
				stream.Dispose();
		}
	}
}
