using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace RA.IO.Helper
{
    public static class XMLHelper
    {
        /// <summary>
        /// Reads an XML list of T elements (the form XmlSerializer writes for List&lt;T&gt;).
        /// </summary>
        public static List<T> DeserializeObjectList<T>(string xml)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(List<T>));
            using (StringReader reader = new StringReader(xml))
            {
                return (List<T>)serializer.Deserialize(reader);
            }
        }
    }
}
