/*
 * Converts an HTTP response body into a data value. A null or zero-length body becomes
 * VoidValue.Instance, and any other body is handed whole to the injected DirectDeserializer.
 */
using evteto.vapi.inner.protocol.common;
using evteto.vapi.inner.protocol.client.rpc;
using evteto.vapi.data;

namespace evteto.vapi.inner.protocol.client.rest
{
      #pragma warning disable CS1591 // No xmldoc required.
      public class DefaultBodyConverter : BodyConverter
      {

            private DirectDeserializer deserializer;

            public DefaultBodyConverter(DirectDeserializer deserializer)
            {
                  this.deserializer = deserializer;
            }

            public IDataValue GetResult(string serviceId, string operationId, HttpResponse response)
            {
                  byte[] responseBody = response.GetBody();
                  // This check runs first so that a response with no payload, such as a 204,
                  // yields a void result instead of reaching the deserializer with no bytes.
                  if (responseBody == null || responseBody.Length == 0)
                  {
                        return VoidValue.Instance;
                  }
                  return deserializer.Deserialize(responseBody);
            }
      }
      #pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
}
