using System;
using System.IO;
namespace evteto.vapi.inner.protocol.common.http.impl
{
      /// <summary>
      /// Deserializes a fixed length field from the input.
      /// <para/>
      /// Note: This class is <b>NOT</b> thread-safe.
      /// </summary>
      public sealed class FixedLengthFieldDeserializer
      {

            /// <summary>
            /// Expected byte size of the field.
            /// </summary>
            private readonly int capacity;

            /// <summary>
            /// Holds the field extracted from the stream.
            /// </summary>
            private readonly byte[] data;

            /// <summary>
            /// Number of bytes that are knowing to be cached in the deserializer (can be less than the actual number
            /// if deserializer are using the passed input stream as cache) 
            /// </summary>
            private int currentSize;

            /// <summary>
            /// Whether the field has already been extracted.
            /// </summary>
            private bool done;

            /// <summary>
            /// Constructs a deserializer for a field of a given size.
            /// </summary>
            /// <param name="length"> Expected byte size of the field. </param>
            /// <exception cref="ArgumentOutOfRangeException"> If 'length' value is negative. </exception>
            public FixedLengthFieldDeserializer(int length)
            {
                  // Zero is allowed and gives an empty array. With length 0, Read returns the
                  // empty array without reading from the input.
                  if (length < 0)
                  {
                        throw new ArgumentOutOfRangeException();
                  }

                  this.capacity = length;

                  this.data = new byte[capacity];

                  // will accumulate bytes as stream is being read
                  this.currentSize = 0;

                  this.done = false;
            }

            /// <summary>
            /// Extracts the field from the given input.
            /// 
            /// Once all bytes for the field are extracted, the method will return the array of bytes.
            /// 
            /// The following conditions must be satisfied before calling this method:
            /// 1. the method is first called (from 'start state') not from inside the method.
            /// 2. The method was not called after the field was already extracted (successful read).
            /// 
            /// In all other cases, the method may fail with non-deterministic behavior (not for all calls a correct field
            /// will be extracted).
            /// </summary>
            /// <param name="input"> Input stream to read from. </param>
            /// <returns> The field extracted from the stream, or null if the whole field was not yet read. </returns>
            /// <exception cref="Exception"> If the call was made after the field was read. </exception>
            /// <exception cref="EndOfStreamException"> If the end of the stream was reached before the field was
            /// completely extracted. </exception>
            /// <exception cref="IOException"> If a read error occurs. </exception>
            public byte[] Read(BinaryInput input)
            {
                  // The done flag blocks reuse, because the same data array has already been
                  // handed to the caller.
                  if (done)
                  {
                        throw new Exception("Field already extracted. The deserializer can be used only for a single field.");
                  }

                  do
                  {
                        // Each pass reads into the tail of the buffer. For example, with capacity
                        // 10 and 4 bytes already read, it asks for 6 bytes at offset 4.
                        int startOffset = currentSize;
                        int toRead = capacity - currentSize;
                        if (toRead == 0)
                        {
                              done = true;
                              return data;
                        }
                        int numRead = input.Read(data, startOffset, toRead);

                        if (numRead == BinaryInput.NO_DATA_TEMPORARY)
                        {
                              // Bytes read before this point stay counted in currentSize, so the
                              // next call resumes at the right offset.
                              return null; // need data.
                        }

                        if (numRead == BinaryInput.NO_DATA_PERMANENT)
                        {
                              throw new EndOfStreamException();
                        }

                        // The field is complete only when this read filled the rest of the buffer;
                        // a short read loops again for the remainder.
                        if (numRead == toRead)
                        {
                              done = true;
                              return data;
                        }

                        currentSize += numRead;

                  } while (true);
            }
      }
}
