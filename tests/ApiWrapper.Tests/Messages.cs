using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;

// Reads and writes messages with XmlSerializer, as a caller of the library does.
public static class Messages
{
    public const string Ns = "xmlns=\"http://api.trademe.co.nz/v1\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"";

    public static readonly XNamespace V1 = "http://api.trademe.co.nz/v1";

    public static T Read<T>(string xml)
    {
        return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));
    }

    public static XElement Write<T>(T message)
    {
        StringWriter writer = new StringWriter();
        new XmlSerializer(typeof(T)).Serialize(writer, message);
        return XElement.Parse(writer.ToString());
    }

    // The text of the element reached by the path of local names, or null where there is none.
    public static string At(XElement root, params string[] path)
    {
        XElement element = path.Aggregate(root, (e, name) => e == null ? null : e.Element(V1 + name));
        return element == null ? null : element.Value;
    }
}
