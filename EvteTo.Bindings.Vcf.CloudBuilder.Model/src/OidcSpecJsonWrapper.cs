using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Holds raw JSON text in place of typed fields; serializing, comparing and hashing all use
    /// that text.
    /// </summary>
    public class OidcSpecJsonWrapper : OidcSpec, IJsonWrapper, IEquatable<OidcSpec>
    {
        private readonly String _jsonString;
        
        public OidcSpecJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property, so code that sees the object as OidcSpec reads the base
        /// value, which is null, and its set flag stays false.
        /// </summary>
        public new String ClientId {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new String ClientSecret {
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

        /// <summary>
        /// Returns the wrapped text exactly as it was given, secret included.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        public override bool Equals(object input) {
            return Equals(input as OidcSpec);
        }

        /// <summary>
        /// Returns true if OidcSpecJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of OidcSpec to be compared</param>
        /// <returns>Boolean value indicating if the objects are equal</returns>
        public new bool Equals(OidcSpec input) {
            if (input == null)
                return false;
            // The comparison is not symmetric with OidcSpec.Equals, which compares fields
            // instead of text.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
