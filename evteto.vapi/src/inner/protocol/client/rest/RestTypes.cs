using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.protocol.client.rpc;

namespace evteto.vapi.inner.protocol.client.rest
{
    /// <summary>REST mapping of one operation.</summary>
    public interface OperationRestMetadata
    {
        /// <summary>Path variable name to input field name.</summary>
        IDictionary<string, string> PathVariablesToFieldNames { get; }

        /// <summary>Query parameter name to input field name.</summary>
        IDictionary<string, string> RequestParamsToFieldNames { get; }

        /// <summary>Header name to input field name.</summary>
        IDictionary<string, string> RequestHeadersToFieldNames { get; }

        /// <summary>HTTP method.</summary>
        HttpMethod Method { get; }

        /// <summary>URL template relative to the base URL, with {variables}.</summary>
        string UrlTemplate { get; }

        /// <summary>Input field sent as the body, or null.</summary>
        string RequestBodyFieldName { get; }

        /// <summary>Accept header value, or null.</summary>
        string Accept { get; }

        /// <summary>Content-Type header value, or null.</summary>
        string ContentType { get; }

        /// <summary>Headers sent with every request.</summary>
        IDictionary<string, List<string>> FixedHeaders { get; }
    }

    /// <summary>Supplies the REST mapping of operations.</summary>
    public interface OperationRestMetadataProvider
    {
        /// <summary>The REST mapping of an operation, or null.</summary>
        OperationRestMetadata GetRestMetadata(string serviceId, string operationId);
    }

    /// <summary>Builds the parts of the HTTP request of an operation.</summary>
    public interface RequestBuilder
    {
        string BuildUrl(StructValue input);
        HttpMethod GetMethod();
        IDictionary<string, List<string>> BuildHeaders(StructValue input);
        byte[] BuildBody(StructValue input);
    }

    /// <summary>Creates the request builder of an operation.</summary>
    public interface RequestBuilderFactory
    {
        RequestBuilder CreateRequestBuilder(string serviceId, string operationId);
    }

    /// <summary>Turns an HTTP response into a method result.</summary>
    public interface ResponseParser
    {
        MethodResult Parse(string serviceId, string operationId, HttpResponse response);
    }

    /// <summary>Turns the body of a successful response into a data value.</summary>
    public interface BodyConverter
    {
        IDataValue GetResult(string serviceId, string operationId, HttpResponse response);
    }

    /// <summary>Turns a failed response into an error value.</summary>
    public interface ErrorConverter
    {
        ErrorValue GetError(HttpResponse response);
    }

    /// <summary>Executes the HTTP request of an operation.</summary>
    public interface IRequestExecutor
    {
        Task<MethodResult> Execute(string serviceId, string operationId, HttpRequest request, ExecutionContext ctx, Action<IDataValue> progressHandle);
    }

    /// <summary>Creates request executors.</summary>
    public interface IRequestExecutorFactory
    {
        IRequestExecutor CreateRequestExecutor(RestTransport transport, ResponseParser parser);
    }
}
