/*
 * Round-trips objects through XML text with XmlSerializer, serializing by the runtime type and
 * deserializing into a requested reference type.
 */
using System.IO;
using System.Xml.Serialization;

namespace HubVisureCore.Extensions
{
    public static class XmlExtensions
    {
        public static string ToXML(this object item)
        {
            // A null item yields an empty string rather than an XML document.
            if (item == null) return "";

            using (StringWriter stringwriter = new StringWriter())
            {
                // item.GetType() is used, not the static type, so members of derived classes are
                // serialized.
                XmlSerializer serializer = new XmlSerializer(item.GetType());
                serializer.Serialize(stringwriter, item);
                return stringwriter.ToString();
            }
        }

        public static T FromXML<T>(this string xmlText) where T : class
        {
            using (StringReader stringReader = new StringReader(xmlText))
            {
                XmlSerializer serializer = new XmlSerializer(typeof(T));
                return serializer.Deserialize(stringReader) as T;
            }
        }
    }
}
