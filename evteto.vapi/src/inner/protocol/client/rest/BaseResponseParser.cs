/*
 * Turns an HTTP response into a MethodResult. Statuses 200 through 299 go to the subclass's
 * ParseBody and become the output value with no error. Every other status goes to the subclass's
 * ParseError and comes back with a default output value.
 */
using System.Net;
using evteto.vapi.inner.protocol.client.rpc;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vapi.inner.protocol.client.rest
{
      #pragma warning disable CS1591 // No xmldoc required.
      public abstract class BaseResponseParser : ResponseParser
      {
            public  MethodResult Parse(string serviceId, string operationId, HttpResponse response)
            {
                  if (IsSuccessful(response))
                  {
                        return new MethodResult(ParseBody(serviceId, operationId, response), default(ErrorValue));
                  }
                  else
                  {
                        return new MethodResult(default(IDataValue), ParseError(response));
                  }

            }

            protected abstract IDataValue ParseBody(string serviceId, string operationId, HttpResponse response);

            protected abstract ErrorValue ParseError(HttpResponse response);

            /// <summary>
            /// The range is half-open: HttpStatusCode.OK is 200 and Ambiguous is 300, so 204 counts
            /// as success while 300 or 404 take the error branch.
            /// </summary>
            private bool IsSuccessful(HttpResponse response)
            {
                  int statusCode = response.GetStatusCode();
                  return statusCode >= ((int)HttpStatusCode.OK) && statusCode < ((int)HttpStatusCode.Ambiguous);
            }
      }
      #pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
}
