/*
 * Adapts a bindings OperationDef to the OperationRestMetadata contract. Each property reads the
 * wrapped definition on every access, so nothing is cached here and later changes to the
 * definition show up on the next read. Only Method adds logic of its own, turning the definition's
 * method text into the HttpMethod enum; FixedHeaders does not read the definition at all.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.inner.bindings;
using evteto.vapi.inner.protocol.client.rpc;
using evteto.vapi.util;

namespace evteto.vapi.inner.protocol.client.rest
{
      #pragma warning disable CS1591 // No xmldoc required.
      public class BindingsOperationRestMetadata: OperationRestMetadata
      {
            /// <summary>
            /// The source for every property except FixedHeaders. It is set once by the constructor
            /// and is never null afterwards, because the constructor validates it first.
            /// </summary>
            private evteto.vapi.inner.bindings.OperationDef operationDef;

            /// <summary>
            /// Rejects a null definition up front, so later property reads need no null checks of
            /// their own.
            /// </summary>
            public BindingsOperationRestMetadata(evteto.vapi.inner.bindings.OperationDef operationDef)
            {
                  Utils.ValidateNotNull(operationDef, "operationDef cannot be null");

                  this.operationDef = operationDef;
            }

            public IDictionary<string, string> PathVariablesToFieldNames
            {
                  get
                  {
                        return operationDef.PathVariableInfo;
                  }
            }

            public IDictionary<string, string> RequestParamsToFieldNames
            {
                  get
                  {
                        return operationDef.RequestParamInfo;
                  }
            }

            public IDictionary<string, string> RequestHeadersToFieldNames
            {
                  get
                  {
                        return operationDef.HeadersInfo;
                  }
            }

            public HttpMethod Method
            {
                  get
                  {
                        // Matching is exact and case-sensitive: "GET" maps to HttpMethod.GET, but
                        // "get", " GET" or a null value all fall to the default branch.
                        switch (operationDef.HttpMethod)
                        {
                              case "GET":
                                    return HttpMethod.GET;
                              case "PUT":
                                    return HttpMethod.PUT;
                              case "POST":
                                    return HttpMethod.POST;
                              case "DELETE":
                                    return HttpMethod.DELETE;
                              case "HEAD":
                                    return HttpMethod.HEAD;
                              case "OPTIONS":
                                    return HttpMethod.OPTIONS;
                              case "PATCH":
                                    return HttpMethod.PATCH;
                              default:
                                    // Any text outside the seven listed methods throws here. The
                                    // check happens on each read of Method, not at construction,
                                    // so a bad definition only surfaces when Method is read.
                                    throw new Exception("Invalid HTTP Method specified");
                        }
                  }
            }

            public string UrlTemplate
            {
                  get
                  {
                        return operationDef.UrlTemplate;
                  }
            }

            public string RequestBodyFieldName
            {
                  get
                  {
                        return operationDef.RequestBodyFieldName;
                  }
            }

            public string Accept
            {
                  get
                  {
                        return operationDef.AcceptHeader;
                  }
            }

            public string ContentType
            {
                  get
                  {
                        return operationDef.ContentTypeHeader;
                  }
            }

		public IDictionary<string, List<string>> FixedHeaders
            {
                  get
                  {
				// A new, empty dictionary is returned on each call. This class therefore never
				// contributes fixed headers, and a caller's edits to the returned dictionary do
				// not carry over to the next read.
				return new Dictionary<string, List<string>>();
                  }
            }
      }
      #pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
}
