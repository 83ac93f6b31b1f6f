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
    /// Carries caller-supplied JSON text unchanged. The base-class members are hidden, and ToJson,
    /// equality and hashing work on the stored string.
    /// </summary>
    public class ResourceFunctionalitiesGlobalConfigurationJsonWrapper : ResourceFunctionalitiesGlobalConfiguration, IJsonWrapper, IEquatable<ResourceFunctionalitiesGlobalConfiguration> {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given, with no parsing or check.
        /// </summary>
        public ResourceFunctionalitiesGlobalConfigurationJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property with "new" and does not override it, so code that reaches
        /// this object through a base-class reference still gets the base value and does not throw.
        /// </summary>
        public new bool? IsAllowed {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string ErrorMessage {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Because ToJson is virtual, serializing through the base type sends the caller's text and
        /// not the base-class fields.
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
            // Any ResourceFunctionalitiesGlobalConfiguration is accepted, including a plain model,
            // and is compared through its ToJson output.
            return this.Equals(input as ResourceFunctionalitiesGlobalConfiguration);
        }

        /// <summary>
        /// Returns true if ResourceFunctionalitiesGlobalConfiguration instances are equal.
        /// </summary>
        /// <param name="input">Instance of ResourceFunctionalitiesGlobalConfiguration to be compared.</param>
        /// <returns>Returns a boolean indicating if the input is equal to the current object.</returns>
        public new bool Equals(ResourceFunctionalitiesGlobalConfiguration input) {
            if (input == null) {
                return false;
            }
            // The comparison is ordinal. Whitespace and member order count.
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
            // The wrapped text is never checked against the schema, so a wrong body only shows up
            // at the receiving service.
            yield break;
        }
    }
}
