/*
 * Lets raw JSON text stand where a provider Info object is expected. The constructor stores the
 * text, and ToJson, GetJson and ToString all hand it back unchanged. Equality compares that text
 * ordinally with the other object's ToJson output, and the hash is taken from the text alone. The
 * base Info.Equals sends any wrapper argument back to this class, so a comparison ends in the same
 * text check whichever side starts it. Every typed property override throws, so code must reach
 * the content only through the text.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for a provider Info when only its raw JSON text is held. Every typed property
    /// throws, so use only ToJson, GetJson, Equals, GetHashCode, Validate and ToString.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsIdentityProvidersInfoJsonWrapper : VcenterNamespaceManagementSupervisorsIdentityProvidersInfo, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsIdentityProvidersInfo>
    {
        /// <summary>
        /// Kept byte for byte as given. It is never parsed, so whitespace and member order affect
        /// equality and the hash.
        /// </summary>
        private readonly string _jsonString = string.Empty;
        /// <summary>
        /// When null is stored, ToJson, GetJson and ToString all return null and GetHashCode
        /// returns 0. The string.Empty initializer is always overwritten here.
        /// </summary>
        public VcenterNamespaceManagementSupervisorsIdentityProvidersInfoJsonWrapper(string jsonString)
        {
            // Null is accepted and stored.
            this._jsonString = jsonString;
        }
        /// <summary>
        /// These overrides replace the base auto-properties, so the base backing values are never
        /// used. Serializing a wrapper directly with JsonConvert reads these getters and throws, so
        /// go through ToJson instead.
        /// </summary>
        public override string CertificateAuthorityData
        {
            get
            {
                  // Every accessor throws, so base-class code such as the base Equals
                  // fails if it runs against a wrapper.
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
            // Writes are refused as well, so a wrapper cannot be given typed values after
            // construction. The wrapped text is its only content.
            set
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
        }
        public override string UsernameClaim
        {
            get
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
            set
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// The collection getter throws rather than returning null. Code that null-checks before
        /// reading the list still fails on a wrapper.
        /// </summary>
        public override List<string> AdditionalScopes
        {
            get
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
            set
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
        }
        public override string Prefix
        {
            get
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
            set
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
        }
        public override string GroupsClaim
        {
            get
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
            set
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Even this nullable bool throws on read. On a typed Info, an unset value reads as null
        /// instead.
        /// </summary>
        public override bool? AllowCredentialsExchange
        {
            get
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
            set
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
        }
        public override List<string> ExtraClaims
        {
            get
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
            set
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
        }
        public override string ClientID
        {
            get
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
            set
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
        }
        public override bool? EnableKubernetesJWTAuthentication
        {
            get
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
            set
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
        }
        public override string IssuerURL
        {
            get
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
            set
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// CredentialsExchangeJWTAuthenticator is overridden like the rest, so no Info property is
        /// left readable on a wrapper.
        /// </summary>
        public override string CredentialsExchangeJWTAuthenticator
        {
            get
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
            set
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
        }
        public override Dictionary<string, string> AdditionalAuthorizeParameters
        {
            get
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
            set
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
        }
        public override string DisplayName
        {
            get
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
            set
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Provider is the last typed property. All of them throw in the same way.
        /// </summary>
        public override string Provider
        {
            get
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
            set
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the wrapped text unchanged instead of serializing properties, which would throw
        /// here.
        /// </summary>
        public override string ToJson()
        {
            // Because this override bypasses the serializer, the base comparison against a wrapper
            // ends up comparing raw text instead of fields.
            return _jsonString;
        }
        /// <summary>
        /// Gets the Json string for the original object
        /// </summary>
        public string GetJson()
        {
            // Returns the same reference as ToJson and ToString.
            return _jsonString;
        }
        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            // Overrides the base field-by-field listing, which would throw here because it reads
            // every property.
            return _jsonString;
        }
        /// <summary>
        /// The base Info.Equals detects a wrapper argument and calls this method with itself as the
        /// input. That makes typed.Equals(wrapper) and wrapper.Equals(typed) give the same answer.
        /// </summary>
        public override bool Equals(object input)
        {
            // Non-Info objects and null become null through the as cast and compare unequal.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsIdentityProvidersInfo);
        }
        /// <summary>
        /// When both sides are wrappers, input.ToJson returns the other raw text. For example, a
        /// wrapper holding {"a":1} and one holding { "a": 1 } compare unequal, even though the data
        /// is the same.
        /// </summary>
        public override bool Equals(VcenterNamespaceManagementSupervisorsIdentityProvidersInfo input)
        {
            // An explicit null argument, or one nulled by the as cast above, is never equal.
            // ToJson is therefore not called on null.
            if (input == null)
            {
                return false;
            }
            // A typed Info produces indented serializer output, so the texts match only when the
            // wrapped text has that same layout and member order.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// The hash comes from the text itself. Wrappers with identical text hash alike, and a null
        /// text gives 0.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// The text is never parsed here. Even text that is not valid JSON produces no results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results, because there are no typed values to check.
            yield break;
        }
    }
}
