using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace TcServerSharedlibs.utili
{
    /// <summary>
    /// Every type in the object graph must be marked Serializable, or Serialize throws.
    /// </summary>
    public class Serializazzione
    {

        /// <summary>
        /// A method to serialize an object to a byte array
        /// Serializazione di un oggetto a byte[]
        /// </summary>

        public static byte[] getSerializedObject(object o)
        {

            try
            {
                MemoryStream memStream = new MemoryStream();
                BinaryFormatter binFormatter = new BinaryFormatter();
                //serialization process
                binFormatter.Serialize(memStream, o);
                //Return all the bytes of the stream as a byte array
                return memStream.ToArray();
            }
            catch (Exception generalException)
            {
                throw generalException;
            }

        }


        ///<summary>
        ///A method to deserialize an object from a byte array
        ///Deserializazione di un oggetto da byte[] a object
        ///</summary>
        public static object getDeserializedObject(byte[] arrObj)
        {

            try
            {
                // A null array makes the MemoryStream constructor throw, and that exception
                // reaches the caller.
                MemoryStream memStream = new MemoryStream(arrObj);
                BinaryFormatter binFormatter = new BinaryFormatter();

                //Return my byte array in a memory stream to be deserialized from binary to Object format
                memStream.Position = 0;

                // The buffer must hold one complete serialized graph, and the types it names must
                // be loadable in this process.
                return binFormatter.Deserialize(memStream);
            }
            catch (Exception generalException)
            {
                throw generalException;
            }
        }
    }
}
