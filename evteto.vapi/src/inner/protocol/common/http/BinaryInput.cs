using System;

namespace evteto.vapi.inner.protocol.common.http
{
    /// <summary>
    /// The BinaryInput provides an abstraction for binary input stream
    /// </summary>
    public abstract class BinaryInput
    {

        /// <summary>
        /// The value temporarily not available on this stream
/// </summary>
        static public int NO_DATA_TEMPORARY = -2;

        /// <summary>
        /// The value permanently not available on this stream
        /// </summary>
        static public int NO_DATA_PERMANENT = -1;

        /// <summary>
        /// Reads the next byte of data from this stream.
        /// </summary>
        /// <returns>
        /// The next byte of data on this stream, which is an int value that ranges
        /// from (0 to 255)
        /// <para>
        /// It returns NO_DATA_TEMPORARY if there is a temporary no data available
        /// now but the data may be available later, and it returns NO_DATA_PERMANENT
        /// if there is no data any more permanently and the stream has reached the
        /// end.
        /// </para>
        /// 
        /// </returns>
        public abstract Int32 Read();

        /// <summary>
        /// Reads data from this stream and stores it into the bytes array.
        /// </summary>
        /// <param name="b">
        /// byte[] - The buffer for storing the read data
        /// </param>
        /// <param name="off">
        /// int - The offset from where storing begins in the buffer
        /// </param>
        /// <param name="len">
        /// int - The max length of the data to read from this stream
        /// </param>
        /// <returns>
        /// The negative value if there is no data left permanently on this stream
        /// and the stream has reached the end, 0 if there is a temporary
        /// no data available now but the data may be available later, or the number
        /// of bytes which were read from this stream int returned.
        /// </returns>
        public abstract int Read(byte[] b, int off, int len);
    }
}
