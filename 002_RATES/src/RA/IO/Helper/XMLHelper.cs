using System.Collections.Generic;
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace RA.IO.Helper
{
    public static class XMLHelper
    {
        /// <summary>
        /// Reads an XML list of T elements under any root element (ALLSTKUSERS, ArrayOfT, ...).
        /// </summary>
        public static List<T> DeserializeObjectList<T>(string xml)
        {
            string root = XElement.Parse(xml).Name.LocalName;
            XmlSerializer serializer = new XmlSerializer(typeof(List<T>), new XmlRootAttribute(root));
            using (StringReader reader = new StringReader(xml))
            {
                return (List<T>)serializer.Deserialize(reader);
            }
        }
    }
}
