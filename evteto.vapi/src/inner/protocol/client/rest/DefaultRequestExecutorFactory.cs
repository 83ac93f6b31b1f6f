/*
 * Creates executors that send a prepared HTTP request through a RestTransport and hand the
 * response to a ResponseParser. Each executor holds one transport and one parser. Execution is a
 * single awaited send followed by a synchronous parse, with no retry.
 */
using evteto.vapi.inner.protocol.client.rpc;
using System.Threading.Tasks;
using System;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vapi.inner.protocol.client.rest
{
      #pragma warning disable CS1591 // No xmldoc required.
      public class DefaultRequestExecutorFactory : IRequestExecutorFactory
      {
            public IRequestExecutor CreateRequestExecutor(RestTransport transport,  ResponseParser parser)
            {
                  return new DefaultRequestExecutor(transport, parser);
            }

            private class DefaultRequestExecutor : IRequestExecutor
            {

                  private RestTransport transport;

                  private ResponseParser parser;

                  public DefaultRequestExecutor(RestTransport transport, ResponseParser parser)
                  {
                        this.transport = transport;
                        this.parser = parser;
                  }

                  /// <summary>
                  /// Exceptions from the transport propagate to the caller unchanged. Only a
                  /// response that actually arrives reaches the parser, which decides between
                  /// success and error. Only serviceId, operationId and the response are passed on
                  /// to Parse.
                  /// </summary>
                  public async Task<MethodResult> Execute(string serviceId, string operationId, HttpRequest request, ExecutionContext ctx, Action<IDataValue> progressHandle)
                  {
                        HttpResponse response = await transport.Execute(request);
                        return parser.Parse(serviceId, operationId, response);
                  }
            }
      }
      #pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
}
