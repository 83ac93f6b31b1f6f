#pragma warning disable 472, 1591

#region Imports

using System;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Collections;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using DataContract = System.Runtime.Serialization.DataContractAttribute;
using DataMember = System.Runtime.Serialization.DataMemberAttribute;
using JsonProperty = Newtonsoft.Json.JsonPropertyAttribute;

#endregion Imports

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Carries raw caller JSON text; the hidden members throw and everything else works on the
    /// stored string.
    /// </summary>
    public class ResourceFunctionalitiesGlobalConfigurationCallerJsonWrapper : ResourceFunctionalitiesGlobalConfigurationCaller, IJsonWrapper, IEquatable<ResourceFunctionalitiesGlobalConfigurationCaller> {
        private readonly string _jsonString;

        /// <summary>
        /// No check is made.
        /// </summary>
        public ResourceFunctionalitiesGlobalConfigurationCallerJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This uses "new" and does not override, so a base-typed reference bypasses the throwing
        /// accessors and sees the unset base value.
        /// </summary>
        public new string OperationId {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string OperationName {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string ServiceId {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new bool? IsAllowed {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Virtual dispatch sends the stored text unchanged wherever base-typed code calls ToJson.
        /// </summary>
        public override string ToJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Get the json string presentation of the object
        /// </summary>
        /// <remarks>
        /// This is to support multi-types for request parameter of a SDK method. Besides this model type, other types are: String, streams.
        /// </remarks>
        /// <returns>
        /// Json string presentation of the object
        /// </returns>
        public string GetJson() {
            // For wrapper object, the provided json string is always the raw string produced by caller.
            // Caller should guarantee that the provided json string must be the right one mapping to a particular operation request body. 
            // In other words, this object is used only to carry the json string and is not used to customize the json string.
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Returns a boolean indicating if the object is equal to the current object.</returns>
        public override bool Equals(object input) {
            // A plain model is accepted too and is compared by the text of its serialized JSON.
            return this.Equals(input as ResourceFunctionalitiesGlobalConfigurationCaller);
        }

        /// <summary>
        /// Returns true if ResourceFunctionalitiesGlobalConfigurationCaller instances are equal.
        /// </summary>
        /// <param name="input">Instance of ResourceFunctionalitiesGlobalConfigurationCaller to be compared.</param>
        /// <returns>Returns a boolean indicating if the input is equal to the current object.</returns>
        public new bool Equals(ResourceFunctionalitiesGlobalConfigurationCaller input) {
            if (input == null) {
                return false;
            }
            // The match is ordinal: "True" equals "true", but extra whitespace or a different key
            // order still makes the two unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets hash code for the object.
        /// </summary>
        /// <returns>Returns the hash code for the object.</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate the properties based on the rules defined in OpenAPI spec.
        /// </summary>
        /// <returns>Returns a collection of IValidationResult.</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped text is not validated, so a malformed body only shows up at the service.
            yield break;
        }
    }
}
