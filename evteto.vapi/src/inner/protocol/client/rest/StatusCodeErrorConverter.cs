using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.inner.protocol.client.rpc;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vapi.inner.protocol.client.rest
{
    /// <summary>
    /// This class converts the HTTP response status code to appropriate error
    /// value.
    /// </summary>
    public class StatusCodeErrorConverter : ErrorConverter
    {
        private static readonly Logger LOGGER = Logger.GetLogger(typeof(StatusCodeErrorConverter));
        private BodyConverter bodyConverter;

        /// <summary>
        /// Store the mapping between the status codes and vAPI exceptions.
        /// </summary>
        private static readonly IDictionary<int, Type> ERROR_MAP;
        /// <summary>
        /// The table is filled once, before the first use of the type. Codes missing from it, such
        /// as 419 or any 3xx, make GetError throw.
        /// </summary>
        static StatusCodeErrorConverter()
        {
            ERROR_MAP = new Dictionary<int, Type>();
            ERROR_MAP.Add(400, typeof(InvalidRequest));
            ERROR_MAP.Add(401, typeof(Unauthenticated));
            ERROR_MAP.Add(402, typeof(Unauthorized));
            ERROR_MAP.Add(403, typeof(Unauthorized));
            ERROR_MAP.Add(404, typeof(NotFound));
            ERROR_MAP.Add(405, typeof(InvalidRequest));
            ERROR_MAP.Add(406, typeof(InvalidRequest));
            ERROR_MAP.Add(407, typeof(Unauthenticated));
            ERROR_MAP.Add(408, typeof(TimedOut));
            ERROR_MAP.Add(409, typeof(ConcurrentChange));
            ERROR_MAP.Add(410, typeof(NotFound));
            ERROR_MAP.Add(411, typeof(InvalidRequest));
            ERROR_MAP.Add(412, typeof(InvalidRequest));
            ERROR_MAP.Add(413, typeof(InvalidRequest));
            ERROR_MAP.Add(414, typeof(InvalidRequest));
            ERROR_MAP.Add(415, typeof(InvalidRequest));
            ERROR_MAP.Add(416, typeof(ResourceInaccessible));
            ERROR_MAP.Add(417, typeof(InvalidRequest));
            // Both 418 and 501 map to the generic Error binding.
            ERROR_MAP.Add(418, typeof(Error));
            ERROR_MAP.Add(422, typeof(InvalidRequest));
            ERROR_MAP.Add(423, typeof(ResourceBusy));
            ERROR_MAP.Add(424, typeof(InvalidRequest));
            ERROR_MAP.Add(426, typeof(InvalidRequest));
            ERROR_MAP.Add(428, typeof(ConcurrentChange));
            ERROR_MAP.Add(429, typeof(ServiceUnavailable));
            ERROR_MAP.Add(431, typeof(InvalidRequest));
            ERROR_MAP.Add(500, typeof(InternalServerError));
            ERROR_MAP.Add(501, typeof(Error));
            ERROR_MAP.Add(502, typeof(InternalServerError));
            ERROR_MAP.Add(503, typeof(ServiceUnavailable));
            ERROR_MAP.Add(504, typeof(TimedOut));
            ERROR_MAP.Add(505, typeof(InvalidRequest));
            ERROR_MAP.Add(506, typeof(InternalServerError));
            ERROR_MAP.Add(507, typeof(UnableToAllocateResource));
            ERROR_MAP.Add(508, typeof(InternalServerError));
            ERROR_MAP.Add(509, typeof(UnableToAllocateResource));
            ERROR_MAP.Add(510, typeof(InvalidRequest));
            ERROR_MAP.Add(511, typeof(Unauthenticated));
        }

        /// <summary>
        /// Default constructor of status code errorConverter
        /// </summary>
        /// <param name="bodyConverter"> {@code BodyConverter} to convert the body to vapi body. </param>
        public StatusCodeErrorConverter(BodyConverter bodyConverter)
        {
            this.bodyConverter = bodyConverter;
        }

        /// <summary>
        /// Convert an unsuccessful HTTP response to a vAPI error.
        /// </summary>
        /// <param name="response">The HTTP response to convert.</param>
        /// <returns>The converted vAPI error.</returns>
        public ErrorValue GetError(HttpResponse response)
        {
            Type bindingType = null;
            ERROR_MAP.TryGetValue(response.GetStatusCode(), out bindingType);
            if (bindingType == null)
            {
                // An unmapped status raises a plain Exception instead of returning an ErrorValue,
                // so callers see a failure, not a typed error.
                throw new Exception("Unknown status code " + response.GetStatusCode());
            }

            return buildErrorValue(response, bindingType);
        }

        /// <summary>
        /// Internal method, builds the error value using the additional data stored
        /// in the given HTTP response.
        /// </summary>
        /// <param name="response"> The HTTP response to use in converting the error.</param>
        /// <param name="bindingType"> The error's binding type.</param>
        /// <returns> The converted error.</returns>
        private ErrorValue buildErrorValue(HttpResponse response, Type bindingType)
        {
            ErrorValue error = buildEmptyErrorValue(bindingType);
            IDataValue body = parseResponseBody(response);
            // The void value marks an empty body; in that case the data field is left unset.
            if (body != VoidValue.Instance)
            {
                error.SetField(StandardDataFactory.DATA_FIELD_NAME, body);
            }

            return error;
        }

        /// <summary>
        /// Internal method, builds an empty error value out of the given binding
        /// type.
        /// </summary>
        /// <param name="bindingType"> The error's binding type.</param>
        /// <returns> Empty error value.</returns>
        private ErrorValue buildEmptyErrorValue(Type bindingType)
        {
            try
            {
                // Each binding type must have a parameterless constructor and derive from Error,
                // or the cast and the instantiation fail.
                return (ErrorValue)((evteto.vapi.std.errors.Error)Activator.CreateInstance(bindingType))._GetDataValue();
            }
            catch (Exception e)
            {
                LOGGER.Error("Failed to instantiate binding class for vAPI error", e);
                throw e;
            }
        }

        /// <summary>
        /// Internal method, parses the body of the given HTTP response.
        /// </summary>
        /// <param name="response"> The response to parse.</param>
        /// <returns> The parsed response body, or a void value if the response had no
        ///     body.</returns>
        private IDataValue parseResponseBody(HttpResponse response)
        {
            // The ids are passed as null, so the body converter must handle bodies with no known
            // operation.
            return bodyConverter.GetResult(null, null, response);
        }
    }
}
