/*
 * A subclass of OidcInfo that carries a JSON text in place of field values. The constructor stores
 * the text, and ToJson and GetJson hand it back unchanged, so any caller that serializes through
 * ToJson gets the stored text. The eight hidden properties throw NotSupportedException on get and
 * set, which leaves the text as the only usable state. Equality and the hash code are both
 * computed from that text, and Validate reports nothing.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    public class OidcInfoJsonWrapper : OidcInfo, IJsonWrapper, IEquatable<OidcInfo>
    {
        /// <summary>
        /// Assigned once in the constructor and never changed; it may be null, in which case ToJson
        /// and GetJson return null and GetHashCode returns 0.
        /// </summary>
        private readonly String _jsonString;
        
        /// <summary>
        /// The text is kept unchanged and is not parsed or checked.
        /// </summary>
        public OidcInfoJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The new keyword hides the base property only when the object is reached through the
        /// wrapper type; through an OidcInfo reference the base ClientId is read instead, and this
        /// class never sets it. The same holds for the seven hidden properties below.
        /// </summary>
        public new String ClientId {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new String DiscoveryEndpoint {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new String AuthEndpoint {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new String AuthMethod {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new String LogoutEndpoint {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new String Issuer {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new String PublicKeyUri {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new String TokenEndpoint {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Because the base ToJson is virtual, a caller holding an OidcInfo reference also gets
        /// this stored text. When two wrappers are compared, Equals calls input.ToJson, which also
        /// lands here, so the comparison is text against text.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns the same string reference as ToJson.
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// A non-OidcInfo argument becomes null through the cast, so the result is false. The call
        /// binds to the wrapper's own Equals(OidcInfo) below, not the base one.
        /// </summary>
        public override bool Equals(object input) {
            return Equals(input as OidcInfo);
        }

        /// <summary>
        /// Returns true if OidcInfoJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of OidcInfo to be compared</param>
        /// <returns>Boolean value indicating if the objects are equal</returns>
        public new bool Equals(OidcInfo input) {
            // Against a plain OidcInfo, input.ToJson serializes that object with indentation, and
            // each of its ShouldSerialize methods returns false. A freshly built OidcInfo
            // therefore yields "{}", and it matches only a wrapper that holds exactly that text.
            if (input == null)
                return false;
            // The comparison whitespace is not normalized, so the same data with different
            // formatting compares unequal. It is also not symmetric, because the base Equals on
            // the other object compares fields instead of text.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hashes the same text that Equals compares, so wrappers that are equal have equal
            // hashes.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The text is never parsed, so this always yields an empty sequence.
            yield break;
        }
    }
}
