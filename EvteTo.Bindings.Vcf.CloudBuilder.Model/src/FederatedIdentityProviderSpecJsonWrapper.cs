using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// JSON wrapper for model
    /// </summary>
    /// <remarks>
    /// This wrapper holds Json string as is 
    /// rather than deserializing them into a new model structure.
    /// </remarks>
    public class FederatedIdentityProviderSpecJsonWrapper : FederatedIdentityProviderSpec, IJsonWrapper, IEquatable<FederatedIdentityProviderSpec> {
        /// <summary>
        /// Returned unchanged by ToJson and GetJson, so the raw text is never parsed or validated.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="FederatedIdentityProviderSpecJsonWrapper" /> class.
        /// </summary>
        public FederatedIdentityProviderSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The new modifier only hides the base property. Code that reaches the wrapper through a
        /// FederatedIdentityProviderSpec reference still gets the base getter, which returns null,
        /// and no exception is thrown.
        /// </summary>
        public new string Name {
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string."
                        + " Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string."
                        + " Non of the properties are used in anyway");
            }
        }

        public new IdentityProviderDirectory Directory {
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string."
                        + " Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string."
                        + " Non of the properties are used in anyway");
            }
        }

        public new OidcSpec OidcSpec {
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string."
                        + " Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string."
                        + " Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Client token TTL in milliseconds.
        /// </summary>
        /// <value>Client token TTL in milliseconds.</value>
        public new long? SyncClientTokenTTL {
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string."
                        + " Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string."
                        + " Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string
        /// </summary>
        /// <returns>JSON string presentation</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any FederatedIdentityProviderSpec can be compared, typed model or wrapper, because
            // both sides are reduced to JSON text.
            return this.Equals(input as FederatedIdentityProviderSpec);
        }

        /// <summary>
        /// Returns true if FederatedIdentityProviderSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of FederatedIdentityProviderSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FederatedIdentityProviderSpec input) {
            if (input == null) {
                return false;
            }
            // The texts are compared without regard to case and without normalizing whitespace. A
            // typed model serializes indented, so it only equals a wrapper whose text has the same
            // layout.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Overrides the base validation; the wrapped text is not checked either.
            yield break;
        }
    }
}
