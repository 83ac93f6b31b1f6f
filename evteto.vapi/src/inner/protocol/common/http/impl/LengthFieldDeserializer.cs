using System;
using System.IO;
using System.Text;

namespace evteto.vapi.inner.protocol.common.http.impl
{
      /// <summary>
      /// Deserializer of hex number format.
      ///
      /// Note: This class is <b>NOT</b> thread-safe.
      /// </summary>
      public sealed class LengthFieldDeserializer 
      {
            private static readonly Encoding ASCII = Encoding.ASCII;

            private static readonly int HEX_RADIX = 16;

            /// <summary>
            /// The maximum number of allowed hex digits
            /// </summary>
            private readonly int maxAllowedHexDigits;

            /// <summary>
            /// Byte output stream accumulating single field's digits.
            /// </summary>
            private readonly MemoryStream hexDigits;

            /// <summary>
            /// Whether the field has already been extracted from the input stream.
            /// </summary>
            private bool done;
      
            /// <summary>
            /// Whether last read was CR and the next character in the input stream should be a LF. 
            /// </summary>
            private bool expectLf = false;

            /// <summary>
            /// Constructs an deserializer for hex input fields of a maximum length.
            /// 
            /// Example:
            /// <para/>
            /// A call of <code>new LengthFieldDeserializer(6)</code> constructs a deserializer for fields with at most 6
            /// hexadecimal digits. Some possible matching fields would then be: "a\r\n", "abcde\r\n", "A\r\n"
            /// </summary>
            /// <param name="maxAllowedHexDigits"> is the maximum allowed hexadecimal digits in the length field </param>
            /// <exception cref="ArgumentOutOfRangeException"> If 'maxAllowedHexDigits' is not positive </exception>
            public LengthFieldDeserializer(int maxAllowedHexDigits)
            {
                  // A zero limit could never accept any digit, so only positive limits are
                  // allowed.
                  if (maxAllowedHexDigits <= 0)
                  { 
                        throw new ArgumentOutOfRangeException();
                  }
                  this.maxAllowedHexDigits = maxAllowedHexDigits;

                  hexDigits = new MemoryStream(maxAllowedHexDigits);

                  done = false;
            }

            /// <summary>
            /// Extracts the length field from the input. 
            ///
            /// Once all length bytes are extracted, the method will return the corresponding decimal int value.
            ///
            /// The following conditions must be satisfied before calling this method:
            /// 1. the method is first called (from 'start state') not from inside the method 
            /// 2. The method was not called after the field was already extracted (successful read)
            ///
            /// In all other cases, the method may fail with non-deterministic behavior (not for all calls a correct field
            /// will be extracted).
            ///
            /// </summary>
            /// <param name="input"> Input stream to read from. </param>
            /// <returns> The length extracted from the stream, or null if the whole length was not yet read.
            /// </returns>
            /// <exception cref="Exception"> If the call was made after the field was read, i.e. once the length value is
            /// returned a subsequent call to Read will throw </exception>
            /// <exception cref="IOException"> If the end of the stream was reached before the length was read, or a read
            /// error occurs. </exception>
            public int? Read(BinaryInput input)
            {
                  if (done)
                  {
                        throw new Exception("Field already extracted. The deserializer can be used only for a single field.");
                  }

                  int? result = null;
                  // Bytes are consumed one at a time until the CRLF after the digits. Digits
                  // already read are kept in hexDigits across calls that return null.
                  while (!result.HasValue)
                  {
                        int b = input.Read();
                        if (b == BinaryInput.NO_DATA_TEMPORARY)
                        {
                              // Really no data at the moment.
                              break;
                        }

                        if (b == BinaryInput.NO_DATA_PERMANENT)
                        {
                              // Permanent end of the stream reached.
                              if (hexDigits.Length == 0)
                              {
                                    // done with an empty frame. this means that the last/empty chunk was read
                                    done = true;
                                    break;
                              }
                              else
                              {
                                    throw new IOException("Unexpected end of stream while reading frame length field.");
                              }
                        }

                        // After a CR the next byte must be LF. Only then is the value parsed, so
                        // "1A\r\n" returns 26.
                        if (expectLf)
                        {
                              AssertLf(b);
                              expectLf = false;
                              result = ParseHex(hexDigits.ToArray());
                              done = true;
                        }
                        else if (b == 13) // carriage-return
                        {
                              // A CR with no digits before it, as in "\r\n", is rejected and not
                              // read as zero.
                              if (hexDigits.Length > 0)
                              {
                                    expectLf = true;
                              }
                              else
                              {
                                    throw new IOException("Length field contains no digits.");
                              }
                        }
                        else
                        {
                              AssertHexDigit(b);
                              hexDigits.WriteByte((byte)b);
                        }
                  }
                  return result;
            }

            private static void AssertLf(int b)
            {
                  if (b != 10) // line-feed
                  {
                        throw new IOException("Expected line-feed ASCII character. Found " + b);
                  }
            }

            private void AssertHexDigit(int b)
            {
                  if (!IsHexDigit((char) b))
                  {
                        throw new IOException("Encountered invalid hex digit while reading frame length field: " + b);
                  }

                  // The check runs before the digit is appended, so at most maxAllowedHexDigits
                  // digits are stored. With 8 digits, "FFFFFFFF" is accepted, but Convert.ToInt32
                  // reads it as the two's-complement value -1.
                  if (hexDigits.Length >= maxAllowedHexDigits)
                  {
					throw new IOException("The length field is too large. It has more than " + maxAllowedHexDigits + " hex digits.");
                  }
            }

            private static int ParseHex(byte[] asciiHex)
            {
                  return Convert.ToInt32(ASCII.GetString(asciiHex), HEX_RADIX);
            }

            private static bool IsHexDigit(char c)
            {
                  if ('0' <= c && c <= '9')
                  {
                        return true;
                  }

                  if ('a' <= c && c <= 'f')
                  {
                        return true;
                  }

                  if ('A' <= c && c <= 'F')
                  {
                        return true;
                  }

                  return false;
            }
      }
}
