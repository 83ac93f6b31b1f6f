/*
 * Chains request pre-processors and response post-processors, acting as a single processor of each
 * kind. Each Handle runs its list in order, passes every processor the output of the one before,
 * and returns the last output.
 */
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.protocol.client.http;
using evteto.vapi.data;

namespace evteto.vapi.inner.protocol.client.rpc.http
{
      #pragma warning disable CS1591 // No xmldoc required.
      public class ProcessorManager : ResponsePostProcessor, RequestPreProcessor
      {
            /// <summary>
            /// List of preprocessors
            /// </summary>
            public List<RequestPreProcessor> PreProcessors { get; set; }

            /// <summary>
            /// List of postprocessors        
            /// </summary>
            public List<ResponsePostProcessor> PostProcessors{ get; set; }

            public HttpRequest Handle(string serviceId, string operationId, HttpRequest request, IDataValue parameters, ExecutionContext executionContext)
            {
                  // PreProcessors must be assigned before this is called, because a foreach over a
                  // null list throws. An empty list returns the request unchanged.
                  foreach (var processor in PreProcessors)
                  {
                        request = processor.Handle(serviceId, operationId, request, parameters, executionContext);
                  }
                  return request;
            }

            public MethodResult Handle(string serviceId, string operationId, MethodResult result, HttpResponse response)
            {
                  // The same rule applies to PostProcessors. Order matters here, because each
                  // later processor sees the result as already changed by the earlier ones.
                  foreach (var processor in PostProcessors)
                  {
                        result = processor.Handle(serviceId, operationId, result, response);
                  }
                  return result;
            }
      }
}
