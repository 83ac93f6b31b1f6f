using System;
using System.IO;

namespace evteto.vapi.inner.protocol.common.http.impl
{

      /// <summary>
      /// Input stream that delegates its reading to <seealso cref="BinaryReader"/>.
      /// <para/>
      /// Note: This class is <b>NOT</b> thread-safe.
      /// </summary>
      public sealed class InputStreamBinaryInput : BinaryInput
      {
            private readonly BinaryReader inp;

            /// <summary>
            /// Constructs an input stream that delegates its reading to <seealso cref="BinaryReader"/>.
            /// </summary>
            /// <param name="inp"> Non-null input stream. </param>
            /// <exception cref="ArgumentNullException"> If the argument is null. </exception>
            public InputStreamBinaryInput(Stream inp)
            {
                  if (inp == null)
                  {
                        throw new ArgumentNullException("inp");
                  }
                  this.inp = new BinaryReader(inp);
            }

            /// <summary>
            /// BinaryReader.ReadByte throws at end of stream, and that is mapped to the permanent
            /// no-data marker. This input never reports NO_DATA_TEMPORARY.
            /// </summary>
            public override int Read()
            {
                  try
                  {
                        return inp.ReadByte();
                  }
                  catch (EndOfStreamException)
                  {
                        return NO_DATA_PERMANENT;
                  }
            }

            public override int Read(byte[] b, int off, int len)
            {
                  int read = inp.Read(b, off, len);

                  // A zero-byte read counts as end of stream, including a request for zero bytes.
                  return read > 0 ? read : NO_DATA_PERMANENT;
            }
      }
}
