using System;
using System.Security.Cryptography;
using System.Text;

using evteto.vapi.util;
using evteto.vapi.util.security;

namespace evteto.vapi.dsig.json
{
    /// <summary>
    /// Implementation of {@link ISigner} interface for JSON payloads.One instance of
    /// {@link JsonSigner} is capable of signing multiple JSON payloads. Each
    /// payload is signed with the given RSA private key.
    /// </summary>
    public sealed class JsonSigner : ISigner
    {
        /// <summary>
        /// Signature algorithm or signature mechanism. The underlying private key
        /// should be compatible with this signature algorithm.
        /// </summary>
        public static readonly string SHA256_WITH_RSA = "RS256";

        // Constant initializations
        private static readonly Encoding UTF_8 = Encoding.UTF8;
        /// <summary>
        /// SHA-256 combined with PKCS#1 v1.5 padding is what the RS256 name announced in the
        /// request metadata stands for.
        /// </summary>
        private static readonly HashAlgorithmName SHA256_HASHER_ALGORITHM_NAME = HashAlgorithmName.SHA256;
        private static readonly Logger logger = Logger.GetLogger(typeof(JsonSigner));
        private static readonly Message SIGN_ERROR = MessageFactory.GetMessage(RuntimeMessages.VapiSignatureSign);
        private static readonly Message HOK_ERROR = MessageFactory.GetMessage(RuntimeMessages.VapiSignatureHokexpected);

        /// <summary>
        /// The signer keeps no per-payload state, so one instance can sign any number of payloads.
        /// </summary>
        private readonly ICanonicalizer jsonCanonicalizer;

        /// <summary>
        /// Instantiates {@link JsonSigner}.
        /// </summary>
        /// <param name="jsonCanonicalizer"> canonicalizer used to generate a canonicalized payload.</param>
        /// <exception cref="ArgumentNullException"> If canonicalizer is null.</exception>
        public JsonSigner(ICanonicalizer jsonCanonicalizer)
        {
            // The canonicalizer is checked here so that Sign never has to test it.
            if (jsonCanonicalizer == null)
            {
                throw new ArgumentNullException(nameof(jsonCanonicalizer));
            }

            this.jsonCanonicalizer = jsonCanonicalizer;
        }

        /// <summary>
        /// This method generates a canonicalized payload from the json
        /// and then generates signature for the canonicalized payload.
        /// </summary>
        /// <param name="jsonMessage"> json message to be signed.</param>
        /// <param name="samlToken"> token which being used for the signing.</param>
        /// <param name="privateKey"> the same private key which is used to create an HoK SAML token.
        /// </param>
        /// <exception cref="ArgumentException"> If the parameter jsonMessage is null or empty.</exception>
        /// <exception cref="ArgumentNullException"> If the parameter samlToken or privateKey is null.</exception>
        /// <exception cref="SignatureException"> If confirmation type of the saml token is not HOLDER_OF_KEY
        /// or an exception is encountered while signing the request.</exception>
        public string Sign(string jsonMessage, SamlToken samlToken, AsymmetricAlgorithm privateKey)
        {
            // Whitespace-only input is rejected along with null and empty input.
            if (string.IsNullOrWhiteSpace(jsonMessage))
            {
                throw new ArgumentException("JSON payload can not be null or empty.", nameof(jsonMessage));
            }

            if (samlToken == null)
            {
                throw new ArgumentNullException(nameof(samlToken));
            }

            // Only holder-of-key tokens are accepted, because the signature must come from the
            // private key bound to that token. This check runs before the private key is checked
            // for null.
            if (samlToken.ConfirmationType != SamlTokenConfirmationType.HOLDER_OF_KEY)
            {
                throw new SignatureException(HOK_ERROR);
            }

            if (privateKey == null)
            {
                throw new ArgumentNullException(nameof(privateKey));
            }

            // The canonical form is what gets signed, so the receiver has to canonicalize the
            // payload the same way to verify the signature.
            var jsonPayload = jsonCanonicalizer.AsCanonicalString(jsonMessage);
            logger.Debug("canonicalized request: " + jsonPayload);

            var signatureValue = Sign(jsonPayload, privateKey);
            logger.Debug("signature value: " + signatureValue);
            return signatureValue;
        }

        /// <summary>
        /// This method generates a base64 encoded string of signature.
        /// </summary>
        /// <param name="payload"> JSON payload to be signed.</param>
        /// <param name="privateKey"> private key to create a signature.</param>
        /// <returns> The base64 encoded string of signature</returns>
        /// <exception cref="ArgumentNullException"> If the parameter privateKey is null.</exception>
        /// <exception cref="ArgumentException"> If the payload is null or empty.</exception>
        /// <exception cref="SignatureException"> If an exception is encountered while signing the request.</exception>

        private string Sign(string payload, AsymmetricAlgorithm privateKey)
        {
            if (string.IsNullOrWhiteSpace(payload))
            {
                throw new ArgumentException("JSON payload can not be null or empty.", nameof(payload));
            }

            if (privateKey == null)
            {
                throw new ArgumentNullException(nameof(privateKey));
            }

            try
            {
                // The cast requires an RSA key. Any other AsymmetricAlgorithm throws
                // InvalidCastException here, which the ArgumentException handler below does not
                // catch.
                var rsa = (RSA)privateKey;
                var signedBytes = rsa.SignData(UTF_8.GetBytes(payload), SHA256_HASHER_ALGORITHM_NAME,
                                               RSASignaturePadding.Pkcs1);
                // The raw signature bytes are returned as standard Base64 text. For example, a
                // 2048-bit key gives 256 bytes, which encode to 344 characters.
                return Convert.ToBase64String(signedBytes);
            }
            catch (ArgumentException e)
            {
                // Argument failures from SignData are rethrown as SignatureException so that
                // callers see a single error type.
                throw new SignatureException(SIGN_ERROR, e);
            }
        }
    }
}
