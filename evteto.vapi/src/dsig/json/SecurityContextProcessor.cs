using System;
using System.Collections.Generic;

using static evteto.vapi.core.ExecutionContext;
using evteto.vapi.protocol;
using evteto.vapi.protocol.common.json;
using evteto.vapi.security;
using evteto.vapi.util;

namespace evteto.vapi.dsig.json
{
    /// <summary>
    /// Handles the security context.Removes sensitive information from the metadata 
    /// and adds it to the payload before going to the transport.
    /// </summary>
    public abstract class SecurityContextProcessor : RequestProcessor
    {
        /// <summary>
        /// The identifier that SSO(SOAP) uses for schemeId.
        /// </summary>
        public static readonly string SCHEME_ID_KEY = "schemeId";

        /// <summary>
        /// Derived processors share this one decode error message.
        /// </summary>
        private static readonly Message DECODE_ERROR = MessageFactory.GetMessage(RuntimeMessages.VapiProcSecctxDecoderequest);
        private readonly JsonSecurityContextSerializer serializer = new JsonSecurityContextSerializer();

        /// <summary>
        /// A utility function to check if the given authentication scheme is supported
        /// or not.
        /// </summary>
        /// <param name="requestedScheme"> Security scheme</param>
        /// <returns> <c>true</c> if the security scheme is supported, <c>false</c> otherwise.</returns>
        public abstract bool IsSchemeSupported(string requestedScheme);

        /// <summary>
        /// Get the required properties from the security context.
        /// </summary>
        /// <param name="ctx"> Security context</param>
        /// <returns> map of security context properties.</returns>
        public abstract Dictionary<string, object> GetSecurityContextProperties(SecurityContext ctx);

        /// <summary>
        /// Process the SSO(SOAP) request before sending to the transport.
        ///
        /// Move security information from the metadata to the request payload.
        /// </summary>
        /// <param name="request"> Request serialized by the runtime.</param>
        /// <param name="metadata"> Metadata (typically a dictionary).</param>
        /// <returns> Processed request that has to be sent to the transport.</returns>
        /// <exception cref="CoreException"> If some exception is encountered while processing the request.</exception>
        /// <exception cref="ArgumentNullException">  If request or metadata is null.</exception>
        public override byte[] Process(byte[] request, Dictionary<string, object> metadata)
        {
            // Null arguments throw, but metadata without a security context is a normal case.
            if (request == null)
            {
                throw new ArgumentNullException(nameof(request));
            }

            if (metadata == null)
            {
                throw new ArgumentNullException(nameof(metadata));
            }

            // When the metadata has no security context, the request passes through untouched.
            if (!metadata.ContainsKey(SECURITY_CONTEXT_KEY))
            {
                return request;
            }

            var metadataValue = metadata[SECURITY_CONTEXT_KEY];
            // When the value is not a SecurityContext, the request passes through untouched.
            if (!(metadataValue is SecurityContext))
            {
                return request;
            }

            var securityContext = metadataValue as SecurityContext;
            // Retrieve the authentication scheme from the security context.
            var schemeValue = securityContext.GetProperty(SecurityContext.AUTHENTICATION_SCHEME_ID);
            // When the scheme is absent or not a string, the request passes through untouched, so
            // IsSchemeSupported only ever receives a non-null string.
            if (!(schemeValue is string))
            {
                return request;
            }

            string scheme = schemeValue as string;
            var newRequest = request;
            // Each subclass handles only its own scheme. Any other scheme leaves the request for
            // the next processor.
            if (IsSchemeSupported(scheme))
            {
                try
                {
                    // Get request message from UTF8 encoding 
                    var jsonRequest = UTF8_ENCODING.GetString(request);
                    // The subclass decides which properties move from the metadata into the JSON
                    // body.
                    var requestContext = GetSecurityContextProperties(securityContext);
                    // Serialize the security context properties into the request
                    newRequest = UTF8_ENCODING.GetBytes(
                        this.serializer.SerializeSecurityContext(requestContext, jsonRequest));
                }
                catch (ArgumentException e)
                {
                    // Only ArgumentException is wrapped. Any other exception from the subclass
                    // propagates as it is.
                    throw new CoreException(DECODE_ERROR, e);
                }
            }

            return newRequest;
        }
    }
}
