using System;
using System.Collections.Generic;
using Util = evteto.vapi.util;
using Protocol = evteto.vapi.protocol;
using Core = evteto.vapi.core;
using Rpc = evteto.vapi.inner.protocol.client.rpc;
using Http = evteto.vapi.inner.protocol.common.http;
using CommonHttp = evteto.vapi.protocol.common.http;
using Data = evteto.vapi.data;

namespace evteto.vapi.inner.protocol.client.rest
{
    /// <summary>
    /// HTTP request builder that uses the {@code OperationRestMetadata} bindings to construct
    /// the HTTP request.
    /// </summary>
    public class RestMetadataBasedHttpRequestBuilder
    {
        private OperationRestMetadata restMetadata;

        /// <summary>
        /// Restful Metadata based Http Request Builder constructor
        /// </summary>
        /// <param name="restMetadata">OperationRestMetadata is the base for rest client interaction metadata</param>
        public RestMetadataBasedHttpRequestBuilder(OperationRestMetadata restMetadata)
        {
            this.restMetadata = restMetadata;
        }

        /// <summary>
        /// Build a URL path component for the request using the HTTP method URL
        /// template, the path variables and the request parameters.
        /// </summary>
        /// <param name="input">input Input to the operation</param>
        public string BuildUrlPath(Data::StructValue input)
        {
            // Path variables are required (allowOptional false) and URL-encoded, because they are
            // substituted into path segments.
            IDictionary<string, string> pathVariablesToFieldNames = restMetadata.PathVariablesToFieldNames;
            IDictionary<string, string> pathVariables = ExtractParams(input, pathVariablesToFieldNames, false, true);

            string urlPath = Http::UrlUtil.ReplacePathVariables(restMetadata.UrlTemplate, pathVariables);
            // Query parameters may be absent, and their values are not encoded here; encoding is
            // left to EncodeQuery.
            String query = Http::UrlUtil.EncodeQuery(ExtractParams(input, restMetadata.RequestParamsToFieldNames, true, false));

            // For example, template "/vm/{id}" with id=5 and query "a=1" gives "/vm/5?a=1".
            return Http::UrlUtil.AppendQueryToPath(urlPath, query);
        }

        /// <summary>
        /// Build a global request URL for the specified serviceId, operationId 
        /// and input.
        /// </summary>
        /// <param name="input">input Input to the operation</param>
        /// <param name="baseUrl">baseUrl Base URL</param>
        public string BuildAbsoluteTargetUrl(Data::StructValue input, String baseUrl)
        {
            return Http::UrlUtil.JoinUrls(baseUrl, BuildUrlPath(input));
        }

        /// <summary>
        /// Get the request body value from input data.
        /// </summary>
        /// <param name="input">input Input to the operation, not null</param>
        public Data::IDataValue GetRequestBodyValue(Data::StructValue input)
        {
            if (restMetadata.RequestBodyFieldName != null)
            {
                // Holds only when a body field is mapped; operations without a body mapping send
                // no body.
                return input.GetFieldValue(restMetadata.RequestBodyFieldName);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Build headers using the header variables.
        /// </summary>
        /// <param name="input">input Input data structure</param>
        public IDictionary<string, System.Collections.Generic.List<string>> BuildHeaders(Data::StructValue input)
        {
            // A copy of the fixed headers is made so the shared metadata dictionary is never
            // changed by a request.
            IDictionary<string, System.Collections.Generic.List<string>> headers =
                new Dictionary<string, System.Collections.Generic.List<string>>();
            foreach (KeyValuePair<string, System.Collections.Generic.List<string>> fixedHeader in restMetadata.FixedHeaders)
            {
                headers.Add(fixedHeader.Key, fixedHeader.Value == null ? null : new System.Collections.Generic.List<string>(fixedHeader.Value));
            }

            // Header values are optional and not URL-encoded.
            IDictionary<string, string> restHeaders = ExtractParams(input, restMetadata.RequestHeadersToFieldNames, true, false);
            foreach (KeyValuePair<String, String> header in restHeaders)
            {
                Util::CollectionUtils.AddListEntryToDictionaryOfLists(header.Key, header.Value, headers);
            }

            String acceptValue = restMetadata.Accept;
            if (acceptValue != null)
            {
                // Accept and Content-Type are appended to any value already present, not replacing
                // it.
                Util::CollectionUtils.AddListEntryToDictionaryOfLists(CommonHttp::HttpConstants.HEADER_ACCEPT, acceptValue, headers);
            }

            String contentTypeValue = restMetadata.ContentType;
            if (contentTypeValue != null)
            {
                Util::CollectionUtils.AddListEntryToDictionaryOfLists(CommonHttp::HttpConstants.HEADER_CONTENT_TYPE, contentTypeValue, headers);
            }

            return headers;
        }

        /// <summary>
        /// Extract params from a struct value and create a {@code Map} of param
        /// names and param values.
        /// </summary>
        /// <param name="input">input input struct from which to extract the params.</param>
        /// <param name="paramsToFieldNames">paramsToFieldNames Map of param names to field names.</param>
        /// <param name="allowOptional">allowOptional If false, throw a exception if a param is missing.</param>
        /// <param name="urlEncodeValues">urlEncodeValues Flag indicating if the extracted values should be url encoded.</param>
        private IDictionary<string, string> ExtractParams(Data::StructValue input, IDictionary<string, string> paramsToFieldNames,
                bool allowOptional, bool urlEncodeValues)
        {
            IDictionary<string, string> params_ = new Dictionary<string, string>();
            foreach (KeyValuePair<String, String> paramToFieldNames in paramsToFieldNames)
            {
                // A field missing from the struct is skipped silently, even when optional is not
                // allowed; only a field that is present but null throws.
                if (input.HasField(paramToFieldNames.Value))
                {
                    Data::IDataValue value = input.GetFieldValue(paramToFieldNames.Value);
                    value = UnwrapOptionalValue(value);

                    String param = paramToFieldNames.Key;
                    if (value == null)
                    {
                        if (!allowOptional)
                        {
                            throw new System.ArgumentException(String.Format("Field {0} cannot be null", param));
                        }
                    }
                    else
                    {
                        // Only scalar types turn into text via ToString; structs, lists and
                        // similar types are rejected.
                        switch (value.GetDataType())
                        {
                            case Data::DataType.INTEGER:
                            case Data::DataType.BOOLEAN:
                            case Data::DataType.STRING:
                                String extractedValue = value.ToString();
                                // Add throws on a duplicate parameter name, so every name in the
                                // map must be unique.
                                params_.Add(param, urlEncodeValues ? Http::UrlUtil.EncodeUrlPath(extractedValue) : extractedValue);
                                break;
                            default:
                                throw new System.ArgumentException(
                                        String.Format("Unsupported type of value of path,query or header variable: {0} . Only String, Boolean and Integer are supported.", value.GetDataType().ToString()));
                        }
                    }
                }
            }
            return params_;
        }

        /// <summary>
        /// Returns the data value that is wrapped within the optional data value.
        /// </summary>
        /// <param name="value">value A data value that can be of data type DataType#OPTIONAL.</param>
        private Data::IDataValue UnwrapOptionalValue(Data::IDataValue value)
        {
            // This recurses, so optionals nested inside optionals are unwrapped down to the inner
            // value or to null.
            if (value != null && value.GetDataType() == Data::DataType.OPTIONAL)
            {
                return UnwrapOptionalValue(((Data::OptionalValue)value).Value);
            }
            return value;
        }
    }
}
