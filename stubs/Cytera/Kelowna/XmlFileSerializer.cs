// Stands in for the framework's XML file serializer, over .NET's XmlSerializer; a missing file reads as null.
using System.IO;
using System.Xml.Serialization;

namespace Cytera.Kelowna.Common
{
	public static class XmlFileSerializer
	{
		public static void SerializeObject<T>(T obj, string path)
		{
			using (FileStream stream = File.Create(path))
			{
				new XmlSerializer(typeof(T)).Serialize(stream, obj);
			}
		}

		public static T DeSerializeObject<T>(string path)
		{
			if (!File.Exists(path))
			{
				return default(T);
			}
			using (FileStream stream = File.OpenRead(path))
			{
				return (T)new XmlSerializer(typeof(T)).Deserialize(stream);
			}
		}
	}
}
