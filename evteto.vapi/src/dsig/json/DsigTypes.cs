using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using evteto.vapi.protocol.common.json;
using evteto.vapi.util.security;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace evteto.vapi.dsig.json
{
    /// <summary>Signs JSON messages with a SAML token's key.</summary>
    public interface ISigner
    {
        /// <summary>The signature of the message.</summary>
        string Sign(string jsonMessage, SamlToken samlToken, AsymmetricAlgorithm privateKey);
    }

    /// <summary>Puts a message into canonical form before it is signed.</summary>
    public interface ICanonicalizer
    {
        /// <summary>The canonical form of the message.</summary>
        string AsCanonicalString(string message);
    }

    /// <summary>
    /// Canonical JSON: object members sorted by name (ordinal), no white space.
    /// </summary>
    public sealed class JsonCanonicalizer : ICanonicalizer
    {
        /// <inheritdoc/>
        public string AsCanonicalString(string message)
        {
            JToken token = JsonConvert.DeserializeObject<JToken>(message,
                new JsonSerializerSettings { DateParseHandling = DateParseHandling.None, FloatParseHandling = FloatParseHandling.Decimal });
            return Sort(token).ToString(Formatting.None);
        }

        private static JToken Sort(JToken token)
        {
            var obj = token as JObject;
            if (obj != null)
            {
                return new JObject(obj.Properties().OrderBy(p => p.Name, System.StringComparer.Ordinal)
                    .Select(p => new JProperty(p.Name, Sort(p.Value))));
            }
            var array = token as JArray;
            if (array != null)
            {
                return new JArray(array.Select(Sort));
            }
            return token;
        }
    }

    /// <summary>
    /// Writes the security context of a JSON-RPC request into its "params.ctx.securityCtx".
    /// </summary>
    public sealed class JsonSecurityContextSerializer
    {
        /// <summary>Key of the scheme identifier.</summary>
        public const string SCHEME_ID_KEY = "schemeId";

        /// <summary>Key of the timestamp of a signed request.</summary>
        public const string TIMESTAMP_KEY = "timestamp";

        /// <summary>Key of the creation time in the timestamp.</summary>
        public const string TS_CREATED_KEY = "created";

        /// <summary>Key of the expiry time in the timestamp.</summary>
        public const string TS_EXPIRES_KEY = "expires";

        /// <summary>Minutes a signed request stays valid.</summary>
        public const int TS_DEF_OFFSET = 10;

        /// <summary>Key of the signature algorithm.</summary>
        public const string SIGNATURE_ALGORITHM_KEY = "signature_algorithm";

        /// <summary>Key of the signature.</summary>
        public const string SIGNATURE_KEY = "signature";

        /// <summary>Key of the signature value.</summary>
        public const string SIG_VALUE_KEY = "value";

        /// <summary>Key of the SAML token in the signature.</summary>
        public const string SAML_TOKEN_KEY = "saml_token";

        /// <summary>The request with the security context set.</summary>
        public string SerializeSecurityContext(Dictionary<string, object> securityContext, string jsonRequest)
        {
            JObject request = JsonConvert.DeserializeObject<JObject>(jsonRequest,
                new JsonSerializerSettings { DateParseHandling = DateParseHandling.None, FloatParseHandling = FloatParseHandling.Decimal });
            JObject parameters = request[JsonConstants.FIELD_PARAMS] as JObject;
            if (parameters == null)
            {
                throw new System.ArgumentException("The request has no params.");
            }
            JObject ctx = parameters[JsonConstants.CONTEXT] as JObject;
            if (ctx == null)
            {
                ctx = new JObject();
                parameters[JsonConstants.CONTEXT] = ctx;
            }
            ctx[JsonConstants.SEC_CTX] = JObject.FromObject(securityContext);
            return request.ToString(Formatting.None);
        }
    }
}
