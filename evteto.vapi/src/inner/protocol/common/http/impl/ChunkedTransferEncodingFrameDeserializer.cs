using System.IO;

namespace evteto.vapi.inner.protocol.common.http.impl
{
      /// <summary>
      /// Chunked transfer encoding frame deserializer.
      /// <para/>
      /// Note: This class is <b>NOT</b> thread-safe.
      /// </summary>
      public sealed class ChunkedTransferEncodingFrameDeserializer : IFrameDeserializer
      {
            /// <summary>
            /// Enumeration of states while reading a frame. 
            /// </summary>
            private enum State
            {
                  /// <summary>
                  /// The 'length' field is being extracted. 
                  /// </summary>
                  LENGTH,

                  /// <summary>
                  /// The 'data' field is being extracted. 
                  /// </summary>
                  DATA,

                  /// <summary>
                  /// The 'trailer-cr' should be extracted. 
                  /// </summary>
                  CR,

                  /// <summary>
                  /// The 'trailer-lf' should be extracted. 
                  /// </summary>
                  LF,

                  /// <summary>
                  /// The frame read is completed. 
                  /// </summary>
                  FRAME
            }

            /// <summary>
            /// Maximum number of hexadecimal digits to allow for the 'length' field.
            /// </summary>
            private static readonly int MAX_HEX_DIGITS_IN_LEN_FIELD = 8;

            /// <summary>
            /// Current deserializer state. 
            /// </summary>
            private State state = State.LENGTH;

            /// <summary>
            /// Deserializer currently in use. 
            /// </summary>
            private LengthFieldDeserializer lengthDeserializer;
            private int length;
            private FixedLengthFieldDeserializer fixedLengthFieldDeserializer;
            private byte[] payload = null;

            /// <summary>
            /// This is a resumable state machine. When input is temporarily empty it returns null
            /// and keeps its state, so the next call continues inside the same frame.
            /// </summary>
            public byte[] ReadFrame(BinaryInput inp)
            {
                  byte[] result = null;
                  bool progress = true;

                  // The loop stops when a step makes no progress (waiting for data) or when the
                  // FRAME state has published the payload.
                  while (progress && result == null)
                  {
                        switch (state)
                        {
                              case State.LENGTH:
                                    progress = AtLength(inp);
                                    break;
                              case State.DATA:
                                    progress = AtData(inp);
                                    break;
                              case State.CR:
                                    progress = AtCr(inp);
                                    break;
                              case State.LF:
                                    progress = AtLf(inp);
                                    break;
                              case State.FRAME:
                                    // A zero-length frame yields an empty, non-null array, which
                                    // ends the loop like any other frame.
                                    result = payload;
                                    break;
                              default:
                                    break;
                        }
                  }

                  // The state is reset only after a full frame, so partial progress survives
                  // across calls.
                  if (result != null)
                  {
                        // We're done with a frame. Reset to initial state so that we can read another
                        // frame from the stream.
                        state = State.LENGTH;
                        length = -1;
                        payload = null;
                  }

                  return result;
            }

            /// <summary>
            /// The length field deserializer is created lazily and kept between calls. Its
            /// accumulated digits must persist until the CRLF after the length has been read.
            /// </summary>
            private bool AtLength(BinaryInput inp)
            {
                  if (lengthDeserializer == null)
                  {
                        lengthDeserializer = new LengthFieldDeserializer(MAX_HEX_DIGITS_IN_LEN_FIELD);
                  }

                  int? len = lengthDeserializer.Read(inp);
                  if (!len.HasValue)
                  {
                        // This covers both a temporary shortage and end of stream right after a
                        // frame; in both cases the state stays at LENGTH.
                        return false;
                  }

                  // Reset length field deserializer.
                  lengthDeserializer = null;
                  length = len.Value;
                  state = State.DATA;
                  return true;
            }

            private bool AtData(BinaryInput inp)
            {
                  // 'data' field always has a fixed size which was determined earlier
                  if (fixedLengthFieldDeserializer == null)
                  {
                        // The reader is created once per frame with the length just parsed. A new
                        // one must not be created while a partial read is pending, or the bytes
                        // already read would be lost.
                        fixedLengthFieldDeserializer = new FixedLengthFieldDeserializer(length);
                  }
                  byte[] data = fixedLengthFieldDeserializer.Read(inp);
                  if (data == null)
                  {
                        // the whole field was not yet deserialized
                        return false;
                  }

                  // Reset fixedLengthFieldDeserializer
                  fixedLengthFieldDeserializer = null;
                  payload = data;

                  state = State.CR; // Now looking for closing CRLF trailer
                  return true; // Field deserialized
            }

            private bool AtCr(BinaryInput inp)
            {
                  int b = inp.Read();
                  if (b == BinaryInput.NO_DATA_TEMPORARY)
                  {
                        return false;
                  }

                  if (b == BinaryInput.NO_DATA_PERMANENT)
                  {
                        throw new IOException("Unexpected end of stream while reading frame trailer.");
                  }

                  // The CR and LF are read in separate states, so a stream that pauses between
                  // them can still resume correctly.
                  if (b != 13) // carriage-return
                  {
                        throw new IOException("Expected carriage-return ASCII character. Found " + b);
                  }

                  state = State.LF;
                  return true; // CR extracted
            }

            private bool AtLf(BinaryInput inp)
            {
                  int b = inp.Read();
                  if (b == BinaryInput.NO_DATA_TEMPORARY)
                  {
                        return false;
                  }

                  if (b == BinaryInput.NO_DATA_PERMANENT)
                  {
                        throw new IOException("Unexpected end of stream while reading frame trailer.");
                  }

                  if (b != 10) // line-feed
                  {
                        throw new IOException("Expected line-feed ASCII character. Found " + b);
                  }

                  state = State.FRAME;
                  return true; // LF extracted, and frame is complete
            }
      }
}
