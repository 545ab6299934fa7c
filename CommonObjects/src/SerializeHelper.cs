/*
 * Generic XML serialization of a T to and from a TextWriter or TextReader, a file, or a string.
 * The file and string methods wrap the stream methods in the matching writer or reader. Each call
 * builds a new XmlSerializer for typeof(T), so T must be a type XmlSerializer can handle, which
 * means public with a parameterless constructor.
 */
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.IO;

//Helper to serialize and deserialize from/to Stream, File and text-string in generic way

namespace CommonObjects
{
    public class SerializeHelper<T>
    {
        public static void SaveToStream(T Obj, TextWriter writer)
        {
            XmlSerializer ser = new XmlSerializer(typeof(T));
            ser.Serialize(writer, Obj);
        }

        /// <summary>
        /// A StreamWriter on a path creates the file or overwrites an existing one, writing UTF-8
        /// by default.
        /// </summary>
        public static void SaveToFile(T Obj, string fileName)
        {

            StreamWriter writer = new StreamWriter(fileName);
            SaveToStream(Obj, writer);
            writer.Close();
        }

        /// <summary>
        /// Going through a StringWriter makes the XML declaration report utf-16, whatever encoding
        /// the string is later stored in.
        /// </summary>
        public static string SaveToString(T Obj)
        {
            StringBuilder sb = new StringBuilder();
            StringWriter writer = new StringWriter(sb);
            SaveToStream(Obj, writer);
            writer.Close();

            return sb.ToString();
        }

        public static T LoadFromStream(TextReader Reader)
        {
            T Obj;
            XmlSerializer ser = new XmlSerializer(typeof(T));
            Obj = (T)ser.Deserialize(Reader);
            return Obj;
        }

        /// <summary>
        /// StreamReader detects the encoding from a byte order mark if the file has one.
        /// </summary>
        public static T LoadFromFile(string fileName)
        {
            T Obj;
            StreamReader Reader = new StreamReader(fileName);
            Obj = LoadFromStream(Reader);
            Reader.Close();

            return Obj;
        }
        public static T LoadFromString(string XML)
        {
            T Obj;
            StringReader Reader = new StringReader(XML);
            Obj = LoadFromStream(Reader);
            Reader.Close();

            return Obj;
        }
    }
}
