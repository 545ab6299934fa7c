/*
 * Splits a byte stream into BinaryFormatter objects, each framed by a 4-byte length.
 * getBytesForSendingObject builds a frame, ReadBytes is fed received chunks until it returns true,
 * and getIncomingObject then deserializes the body held in buffer. The next ReadBytes call
 * discards that body, so the object must be read first.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace LORDETRA.SocketLib
{
    /// <summary>
    /// Frames an object as its size (4 bytes, little-endian) followed by its BinaryFormatter body.
    /// </summary>
    internal class BinaryProtocol : IProtocol
    {
        State state = State.ReadingSize;
        byte[] buffer = new byte[4];
        int filled;

        public bool ReadBytes(byte[] srcBytes, ref int srcOffset, ref int srcCount)
        {
            if (state == State.Completed)
            {
                state = State.ReadingSize;
                buffer = new byte[4];
                filled = 0;
            }
            while (srcCount > 0)
            {
                // Copies only up to the end of the current part and hands the rest back through
                // srcOffset and srcCount, so a chunk holding two frames needs two calls.
                int n = Math.Min(srcCount, buffer.Length - filled);
                Buffer.BlockCopy(srcBytes, srcOffset, buffer, filled, n);
                filled += n;
                srcOffset += n;
                srcCount -= n;
                if (filled < buffer.Length)
                {
                    return false;
                }
                if (state == State.ReadingSize)
                {
                    state = State.ReadingBody;
                    buffer = new byte[BitConverter.ToInt32(buffer, 0)];
                    filled = 0;
                }
                // A size of zero completes here with an empty body, without waiting for more
                // bytes.
                if (state == State.ReadingBody && filled == buffer.Length)
                {
                    state = State.Completed;
                    return true;
                }
            }
            return false;
        }

        public byte[] getBytesForSendingObject(Object obj)
        {
            MemoryStream body = new MemoryStream();
            new BinaryFormatter().Serialize(body, obj);
            // A 100-byte body gives a 104-byte frame: the size in bytes 0-3, the body from byte 4.
            byte[] bytes = new byte[4 + body.Length];
            BitConverter.GetBytes((int)body.Length).CopyTo(bytes, 0);
            body.ToArray().CopyTo(bytes, 4);
            return bytes;
        }

        public Object getIncomingObject()
        {
            return new BinaryFormatter().Deserialize(new MemoryStream(buffer));
        }
    }
}
