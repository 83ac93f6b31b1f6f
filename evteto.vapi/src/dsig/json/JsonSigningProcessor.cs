using System;
using System.Collections.Generic;
using System.Text;

using static evteto.vapi.core.ExecutionContext;
using evteto.vapi.security;
using evteto.vapi.util;
using evteto.vapi.bindings.convert.impl;
using evteto.vapi.protocol;
using evteto.vapi.protocol.common.json;

namespace evteto.vapi.dsig.json
{
    /// <summary>
    /// Publicly consumable SSO(SOAP) SignerProcessor implementation.
    /// Reference Implementation of the {@link RequestProcessor} interface in the vAPI
    /// runtime which signs the jsonrpc requests using the signing private key.
    /// </summary>
    public sealed class JsonSigningProcessor : RequestProcessor
    {
        private static readonly Logger logger = Logger.GetLogger(typeof(JsonSigningProcessor));
        private static readonly Message DECODE_ERROR = MessageFactory.GetMessage(RuntimeMessages.VapiSsoSignprocDecoderequest);

        private readonly ISigner jsonSigner;
        /// <summary>
        /// The same serializer is used both to build the payload that gets signed and to build the
        /// final request, so the two serializations line up.
        /// </summary>
        private readonly JsonSecurityContextSerializer scSerializer = new JsonSecurityContextSerializer();
        private readonly CSharpUtilCalendarDateTimeConverter dateConverter = new CSharpUtilCalendarDateTimeConverter();

        /// <summary>
        /// Instantiates {@link JsonSigningProcessor}.
        /// </summary>
        public JsonSigningProcessor()
        {
            // The signer is created once and reused for every request this processor handles.
            jsonSigner = new JsonSigner(new JsonCanonicalizer());
        }

        /// <summary>
        /// This method processes the {@link request} using the signer and returns the
        /// signed request. If the security context is not SAML then it will just
        /// return the same request.
        /// </summary>
        /// <param name="request">Request to be processed</param>
        /// <param name="metadata">Metadata</param>
        /// <returns> Signed request</returns>
        /// <exception cref="ArgumentException"> If request or metadata is null or empty.</exception>
        /// <exception cref="CoreException"> if unable to decode the request or unable to
        /// get a new canonical request string.</exception>
        public override byte[] Process(byte[] request, Dictionary<string, object> metadata)
        {
            // Empty requests and empty metadata are both rejected, unlike the base
            // security-context processor, which accepts empty metadata.
            if (request == null || request.Length == 0)
            {
                throw new ArgumentException("Request can not be null or empty.", nameof(request));
            }

            if (metadata == null || metadata.Count == 0)
            {
                throw new ArgumentException("Meta data can not be null or empty.", nameof(metadata));
            }

            var signedRequest = request;
            // A missing security context leaves the value null, and ShouldSignRequest then returns
            // false, so the request goes out unchanged.
            metadata.TryGetValue(SECURITY_CONTEXT_KEY, out var securityContext);
            // Requests without a SAML context that holds a private key are returned byte-for-byte
            // unchanged.
            if (ShouldSignRequest(securityContext))
            {
                try
                {
                    // The request bytes are read as UTF-8 and are written back as UTF-8 after
                    // signing.
                    var jsonRequest = UTF8_ENCODING.GetString(request);
                    logger.Debug("request string before signing: " + jsonRequest);
                    signedRequest = SignRequest(jsonRequest, securityContext as SecurityContext);
                }
                catch (EncoderFallbackException e)
                {
                    throw new CoreException(DECODE_ERROR, e);
                }
            }

            return signedRequest;
        }

        /// <summary>
        /// Checks if the given security context is STS security context with Holder
        /// of key token and returns true if it is else returns false.
        /// </summary>
        /// <param name="secCtx"> Security context to be checked.</param>
        /// <returns> True if the given request should be signed else false.
        /// False if the context is null.</returns>
        private bool ShouldSignRequest(object secCtx)
        {
            var signRequest = false;
            // Anything that is not a SecurityContext, including null, is never signed.
            if ((secCtx != null) && (secCtx is SecurityContext))
            {
                var rtSecCtx = secCtx as SecurityContext;
                // This comparison is exact and case-sensitive, unlike the scheme checks in the
                // other processors. If the scheme property is absent, Equals is called on null.
                if (rtSecCtx.GetProperty(SecurityContext.AUTHENTICATION_SCHEME_ID).Equals(StdSecuritySchemes.SAML_TOKEN))
                {
                    var samlCreds = SecurityContextFactory.ParseSamlSecurityContext(rtSecCtx);
                    // Signing needs both a parsed SAML context and a private key. A bearer-style
                    // context without a key is left unsigned.
                    signRequest = (samlCreds != null) && (samlCreds.PrivateKey != null);
                }
            }

            return signRequest;
        }

        /// <summary>
        /// Add metadata information required for signing the request in the request created by
        /// ssoClient. Create a new canonical string with all the metadata information. Then
        /// sign it using the private key provided in security context. Add the new
        /// signature to the serialized request. This new signed request is then returned.
        /// The new request has the below metadata information properties:
        ///
        /// ##########################
        /// schemeId": "saml_token",
        /// signature_algorithm": "SHA256_WITH_RSA",
        /// timestamp":{
        ///     "created": "2000-01-01T12:00:000Z",
        ///     "expires": "2000-01-01T12:01:000Z"
        /// },
        /// signature": {
        ///     "value": "b-v4KfDcFlb1msMln9M8mMd-4qey1n_vjU8Ky-D5VKGAJNKZMP0AF_paVp9KtkaCbUb
        ///               BSYFMAUEQZoBzqH_QJxJfQhAAb02e_yLruq1cdWW7-qTO-SaR-QLeRtvyuvdeu
        ///               @ZgEVG9vEjHn1AGqWZQIBwITg4r-An8NzpI2cYirV7OCL0SX6H7R80RCDAxIL
        ///               _SKhB1O86U8mDycZki7UaKiAZ4b54KBDSRLpLQWisrLGRDhrJq0v_L2AE6Nw
        ///               TYdcEGxVheHu2-a9MqjINFdvxBknytPNdSnCoPQ-sWX4lk7WY3Hdv22uBZMo
        ///               i7zCltgyQioaghxa7_KTagA_Yx9IQ==",
        ///     "saml_token": "PD94bWwgdmVyc2lvbj0iMS4wIiBlbmNvZGluZz0iVVRGLTgiPz48
        ///                   c2FtbDI6QXNzZXJ0aW9uIHhtbG5zOnNhbWwyPSJ1cm46b2FzaXM6bm
        ///                   FtZXM6dGM6U0FNTDoyLjA6YXNzZXJ0aW9uIiBJRD0iXzAzOWI1ZGUz
        ///                   LWY5NDItNGZmNS1iM2E1LTAyMDQ2Mzc5OGRjOCIgVmVyc2lvbj0iMi
        ///                   4w..."
        /// }
        /// ##########################
        /// </summary>
        /// <param name="jsonRequest"> Request to be signed.</param>
        /// <param name="secCtx"><see cref="SecurityContext"/> with saml token and a
        /// private key. </param>
        /// <returns> Canonical request with signature and signature related metadata information</returns>
        /// <exception cref="ArgumentNullException"> If request or securityContext is null or empty.</exception>
        /// <exception cref="CoreException"> If some exception is enountered while signing the request.</exception>

        private byte[] SignRequest(string jsonRequest, SecurityContext secCtx)
        {
            if (string.IsNullOrWhiteSpace(jsonRequest))
            {
                throw new ArgumentNullException("JSON request can not be null or empty.", nameof(jsonRequest));
            }

            if (secCtx == null)
            {
                throw new ArgumentNullException("Security context can not be null", nameof(secCtx));
            }

            // Step order matters. The scheme, timestamp and algorithm are serialized first, and
            // that text is signed. Only then is the signature block added and the request
            // serialized a second time. The signature block is therefore never part of what it
            // signs.
            var requestContext = new Dictionary<string, object>();
            requestContext.Add(JsonSecurityContextSerializer.SCHEME_ID_KEY, StdSecuritySchemes.SAML_TOKEN);
            requestContext.Add(JsonSecurityContextSerializer.TIMESTAMP_KEY,
                                CreateTimestamp(JsonSecurityContextSerializer.TS_DEF_OFFSET));
            requestContext.Add(JsonSecurityContextSerializer.SIGNATURE_ALGORITHM_KEY,
                                JsonSigner.SHA256_WITH_RSA);

            var jsonCanonicalString = scSerializer.SerializeSecurityContext(requestContext, jsonRequest);

            // The context is parsed again here. ShouldSignRequest has already confirmed that the
            // parse succeeds and that the key is present.
            var samlCtx = SecurityContextFactory.ParseSamlSecurityContext(secCtx);
            // Sign the request
            var signature = jsonSigner.Sign(jsonCanonicalString, samlCtx.SamlToken, samlCtx.PrivateKey);

            // Serialize the request with signature and add the serialized request to request
            // metadata dictionary.
            var signParameters = new Dictionary<string, string>();
            signParameters.Add(JsonSecurityContextSerializer.SIG_VALUE_KEY, signature);
            // The token string travels with the signature so the receiver can find the key that
            // the signature must be verified against.
            signParameters.Add(JsonSecurityContextSerializer.SAML_TOKEN_KEY, samlCtx.SamlToken.TokenString);
            requestContext.Add(JsonSecurityContextSerializer.SIGNATURE_KEY, signParameters);

            // The request is serialized again from the original jsonRequest, not from the signed
            // text, now with the signature entry included.
            jsonRequest = scSerializer.SerializeSecurityContext(requestContext, jsonRequest);

            return UTF8_ENCODING.GetBytes(jsonRequest);
        }

        /// <summary>
        /// Timestamp format example: <c>
        ///   "timestamp":{
        ///     "created": "2000-01-01T12:00:00.000Z",
        ///     "expires": "2000-01-01T12:01:5.000Z"
        ///   }</c>
        /// 
        /// Timestamp on the request containing 2 beans, created and expires.
        /// expires = created + offset
        /// </summary>
        /// <param name="offset"> Timestamp offset.</param>
        /// <returns> Timestamp Dictionary</returns>
        private IDictionary<string, string> CreateTimestamp(int offset)
        {
            var timestamp = new Dictionary<string, string>();
            // Local time with its offset is used. Both timestamps come from this single reading,
            // so "expires" minus "created" is exactly the offset.
            var currentTime = DateTimeOffset.Now;
            timestamp.Add(JsonSecurityContextSerializer.TS_CREATED_KEY,
                           dateConverter.ToValue(currentTime).Value);

            // The offset is in minutes. For example, an offset of 10 with a creation time of
            // 12:00:00 gives an expiry of 12:10:00.
            var timeToLiveEnd = currentTime.AddMinutes(offset);
            timestamp.Add(JsonSecurityContextSerializer.TS_EXPIRES_KEY,
                           dateConverter.ToValue(timeToLiveEnd).Value);

            return timestamp;
        }
    }
}
