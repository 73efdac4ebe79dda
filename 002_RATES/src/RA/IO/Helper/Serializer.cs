using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace RA.IO.Helper
{
    public static class Serializer
    {
        /// <summary>
        /// Turns bytes written by a BinaryFormatter back into the object they hold.
        /// </summary>
        public static object DeSeriallize(byte[] data)
        {
            using (MemoryStream stream = new MemoryStream(data))
            {
                return new BinaryFormatter().Deserialize(stream);
            }
        }
    }
}
