#pragma warning disable 472, 1591

#region Imports

using System;
using System.Linq;
using System.Dynamic;
using System.Text;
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
    /// Configuration that details the permission of various operations at a global level.
    /// </summary>
    [DataContract(Name = "ResourceFunctionalitiesGlobalConfiguration")]
    public class ResourceFunctionalitiesGlobalConfiguration : IExtensionData, IEquatable<ResourceFunctionalitiesGlobalConfiguration>, IValidatableObject {
        #region Properties
        /// <summary>
        /// Each property pairs a backing field with a flag that only its setter raises, so
        /// explicitly assigning null differs from never assigning it.
        /// </summary>
        private bool? _IsAllowed;
        private bool _flagIsAllowed;
        private string _ErrorMessage;
        private bool _flagErrorMessage;
        /// <summary>
        /// Newtonsoft.Json puts every JSON member with no matching property into this object on
        /// read and writes it back out on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; it is built once and never rebuilt, so later changes to
        /// _jsonExtensionData do not show through it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// If isAllowed is true, the current operation is allowed at the global level.
        ///  If isAllowed is false, the current operation is denied at the global level.
        /// </summary>
        [DataMember(Name = "isAllowed", EmitDefaultValue = true)]
        public virtual bool? IsAllowed {
            get {
                return _IsAllowed;
            } set {
                _IsAllowed = value;
                // Marking the property as set makes ShouldSerializeIsAllowed return true, so the
                // member is written even when the value is null.
                _flagIsAllowed = true;
            }
        }

        //Added to enable ShouldSerialize method for optional properties with default value.
        public bool ShouldSerializeIsAllowed() => _flagIsAllowed;


        /// <summary>
        /// If isAllowed is false, specifies the cause of denying the current operation at the global level.
        /// </summary>
        [DataMember(Name = "errorMessage", EmitDefaultValue = true)]
        public virtual string ErrorMessage {
            get {
                return _ErrorMessage;
            } set {
                _ErrorMessage = value;
                // Setting null still raises the flag, so the JSON then carries "errorMessage":
                // null instead of leaving the member out.
                _flagErrorMessage = true;
            }
        }

        //Added to enable ShouldSerialize method for optional properties with default value.
        public bool ShouldSerializeErrorMessage() => _flagErrorMessage;

        /// <summary>
        /// Container for undeclared properties. Dictates that Model classes are open and not closed.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when no extra fields were read, and then the next call tries the
                    // conversion again.
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        #endregion Properties

        #region Constructor(s)
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceFunctionalitiesGlobalConfiguration" /> class.
        /// </summary>
        [JsonConstructor]
        public ResourceFunctionalitiesGlobalConfiguration() {
        }

        #endregion Constructor(s)

        #region Methods
        /// <summary>
        /// Produce JSON string representation for the object.
        /// </summary>
        /// <returns>Returns a JSON string that represents this object.</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Returns a boolean indicating if the object is equal to the current object.</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ResourceFunctionalitiesGlobalConfiguration);
        }

        /// <summary>
        /// Returns true if ResourceFunctionalitiesGlobalConfiguration instances are equal.
        /// </summary>
        /// <param name="input">Instance of ResourceFunctionalitiesGlobalConfiguration to be compared.</param>
        /// <returns>Returns a boolean indicating if the input is equal to the current object.</returns>
        public bool Equals(ResourceFunctionalitiesGlobalConfiguration input) {
            if (input == null) {
                return false;
            }
            // Each member matches when both are null or both hold equal values.
            return
                (
                    this.IsAllowed == input.IsAllowed ||
                    (this.IsAllowed != null &&
                    this.IsAllowed.Equals(input.IsAllowed))
                ) &&
                (
                    this.ErrorMessage == input.ErrorMessage ||
                    (this.ErrorMessage != null &&
                    this.ErrorMessage.Equals(input.ErrorMessage))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets hash code for the object.
        /// </summary>
        /// <returns>Returns the hash code for the object.</returns>
        public override int GetHashCode() {
            int hashCode = 41;
            // A null bool? hashes to 0, so an unset IsAllowed still mixes into the hash. For
            // IsAllowed = true and no other data the result is 41 * 59 + 1 = 2420.
            hashCode = hashCode * 59 + this.IsAllowed.GetHashCode();
            if (this.ErrorMessage != null) {
                hashCode = hashCode * 59 + this.ErrorMessage.GetHashCode();
            }
            // Reading AdditionalProperties here may build and cache the ExpandoObject as a side
            // effect.
            if (this.AdditionalProperties != null) {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Provides a string presentation of the object.
        /// </summary>
        /// <returns>Returns a string presentation of the object.</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // A null value appends nothing, so an unset field prints as "IsAllowed: , ".
            sb.Append("IsAllowed: ").Append(this.IsAllowed).Append(", ");
            sb.Append("ErrorMessage: ").Append(this.ErrorMessage)
;
            return sb.ToString();
        }

        /// <summary>
        /// Validate the properties based on the rules defined in OpenAPI spec.
        /// </summary>
        /// <returns>Returns a collection of IValidationResult.</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No OpenAPI rules apply to these members, so validation always yields an empty
            // sequence.
            yield break;
        }

        /// <summary>
        /// Gets the _extensionData for the extra json fields returned in the service response but not defined in the current model
        /// </summary>
        /// <returns>Returns the _extensionData of type System.Object.</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }


        /// <summary>
        /// Sets the _extensionData for the extra json fields returned in the service response but not defined in the current model
        /// </summary>
        /// <param name="extensionData">_extensionData of type System.Object.</param>
        public void SetExtensionData(object extensionData) {
            // Only one assignment is accepted; a second call throws, and that includes a call that
            // would pass null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion Methods
    }
}
