/*
 * Converts objects to and from JSON text with DataContractJsonSerializer, using the generic
 * argument as the contract type. The catch blocks rethrow, so serializer exceptions reach the
 * caller unchanged.
 */
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;

internal static class JsonHelper
{
  public static string Serialize<T>(T obj)
  {
    try
    {
      string str = "";
      DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof (T));
      using (MemoryStream memoryStream = new MemoryStream())
      {
        serializer.WriteObject(memoryStream, obj);
        // Rewinding is required; without it the reader would start at the end and return an empty
        // string.
        memoryStream.Position = 0L;
        using (StreamReader streamReader = new StreamReader(memoryStream))
          str = streamReader.ReadToEnd();
      }
      return str;
    }
    catch
    {
      throw;
    }
  }

  public static T Deserialize<T>(string json)
  {
    try
    {
      DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof (T));
      // json must not be null; the text is encoded as UTF-8 bytes before parsing.
      using (MemoryStream memoryStream = new MemoryStream(Encoding.UTF8.GetBytes(json)))
      {
        return (T) serializer.ReadObject(memoryStream);
      }
    }
    catch
    {
      throw;
    }
  }
}
