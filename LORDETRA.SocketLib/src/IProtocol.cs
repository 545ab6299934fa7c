using System;

namespace LORDETRA.SocketLib
{
    /// <summary>
    /// Turns objects into framed bytes and back. ReadBytes may be fed a message split across
    /// several calls, and returns true only once a whole object is buffered. getIncomingObject is
    /// meant for after that true result, and ReadBytes moves srcOffset and srcCount forward so the
    /// caller can go on with any bytes left over.
    /// </summary>
    internal interface IProtocol
    {
        /// <summary>
        /// Reads all the bytes from a buffer
        /// </summary>
        /// <param name="srcBytes">buffer to be read</param>
        /// <param name="srcOffset">
        /// the starting position to read in the buffer.
        ///     -In case this funciton returns true, then the an object has been recieved
        ///      and srcOffset contains the position of the last byte that made up the received 
        ///      object 
        ///     -In case this function returns false, then srcOffset contains the position of the last byte of the 
        ///      buffer.
        /// </param>
        /// <param name="srcCount">it shows number of unread bytes</param>
        /// <returns> the return is true in case we receive an object and false otherwise</returns>
        bool ReadBytes(byte[] srcBytes, ref int srcOffset, ref int srcCount);

        /// <summary>
        /// Converts an object, from its original type, into an array of bytes
        /// that is ready for sending.
        /// </summary>
        byte[] getBytesForSendingObject(Object obj);

        /// <summary>
        /// Converts a stream of bytes, which is received from socket, into an object
        /// It will be called when ReadBytes() returns true, indicating that an object
        /// is read from the stream and is ready for converting into an object
        /// </summary>
        Object getIncomingObject();
    }
}
