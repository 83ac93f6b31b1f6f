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
    /// Configuration that details the permission of various operations for the caller.
    /// </summary>
    [DataContract(Name = "ResourceFunctionalitiesGlobalConfigurationCaller")]
    public class ResourceFunctionalitiesGlobalConfigurationCaller : IExtensionData, IEquatable<ResourceFunctionalitiesGlobalConfigurationCaller>, IValidatableObject {
        #region Properties
        /// <summary>
        /// Each property keeps a flag next to its value. Only the setter raises the flag, and only
        /// a raised flag lets the member be serialized, so an explicit null is sent and an
        /// untouched property is left out.
        /// </summary>
        private string _OperationId;
        private bool _flagOperationId;
        private string _OperationName;
        private bool _flagOperationName;
        private string _ServiceId;
        private bool _flagServiceId;
        private bool? _IsAllowed;
        private bool _flagIsAllowed;
        /// <summary>
        /// Newtonsoft.Json collects JSON members that have no matching property here and writes
        /// them back on serialize.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; once it is built, later changes to _jsonExtensionData do
        /// not show through it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Unique identifier corresponding to the operation that is invoked.
        /// </summary>
        [DataMember(Name = "operationId", EmitDefaultValue = true)]
        public virtual string OperationId {
            get {
                return _OperationId;
            } set {
                _OperationId = value;
                // Assigning null still raises the flag, so "operationId": null is written.
                _flagOperationId = true;
            }
        }

        //Added to enable ShouldSerialize method for optional properties with default value.
        public bool ShouldSerializeOperationId() => _flagOperationId;


        /// <summary>
        /// Name of the operation that is being invoked.
        /// </summary>
        [DataMember(Name = "operationName", EmitDefaultValue = true)]
        public virtual string OperationName {
            get {
                return _OperationName;
            } set {
                _OperationName = value;
                _flagOperationName = true;
            }
        }

        //Added to enable ShouldSerialize method for optional properties with default value.
        public bool ShouldSerializeOperationName() => _flagOperationName;


        /// <summary>
        /// Unique identifier of the service to which the operation belongs to.
        /// </summary>
        [DataMember(Name = "serviceId", EmitDefaultValue = true)]
        public virtual string ServiceId {
            get {
                return _ServiceId;
            } set {
                _ServiceId = value;
                _flagServiceId = true;
            }
        }

        //Added to enable ShouldSerialize method for optional properties with default value.
        public bool ShouldSerializeServiceId() => _flagServiceId;


        /// <summary>
        /// If isAllowed is true, the current caller is allowed to perform the current operation.
        ///  If isAllowed is false, the current caller is denied for performing the current operation.
        /// </summary>
        [DataMember(Name = "isAllowed", EmitDefaultValue = true)]
        public virtual bool? IsAllowed {
            get {
                return _IsAllowed;
            } set {
                _IsAllowed = value;
                // The flag is raised for null as well, so IsAllowed is then written as an explicit
                // null.
                _flagIsAllowed = true;
            }
        }

        //Added to enable ShouldSerialize method for optional properties with default value.
        public bool ShouldSerializeIsAllowed() => _flagIsAllowed;

        /// <summary>
        /// Container for undeclared properties. Dictates that Model classes are open and not closed.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when no extra fields were read, and the conversion is tried again
                    // on the next call.
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        #endregion Properties

        #region Constructor(s)
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceFunctionalitiesGlobalConfigurationCaller" /> class.
        /// </summary>
        [JsonConstructor]
        public ResourceFunctionalitiesGlobalConfigurationCaller() {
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
            return this.Equals(input as ResourceFunctionalitiesGlobalConfigurationCaller);
        }

        /// <summary>
        /// Returns true if ResourceFunctionalitiesGlobalConfigurationCaller instances are equal.
        /// </summary>
        /// <param name="input">Instance of ResourceFunctionalitiesGlobalConfigurationCaller to be compared.</param>
        /// <returns>Returns a boolean indicating if the input is equal to the current object.</returns>
        public bool Equals(ResourceFunctionalitiesGlobalConfigurationCaller input) {
            if (input == null) {
                return false;
            }
            // Each string member matches when both are null or when ordinal, case-sensitive Equals
            // holds.
            return
                (
                    this.OperationId == input.OperationId ||
                    (this.OperationId != null &&
                    this.OperationId.Equals(input.OperationId))
                ) &&
                (
                    this.OperationName == input.OperationName ||
                    (this.OperationName != null &&
                    this.OperationName.Equals(input.OperationName))
                ) &&
                (
                    this.ServiceId == input.ServiceId ||
                    (this.ServiceId != null &&
                    this.ServiceId.Equals(input.ServiceId))
                ) &&
                (
                    this.IsAllowed == input.IsAllowed ||
                    (this.IsAllowed != null &&
                    this.IsAllowed.Equals(input.IsAllowed))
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
            // A null string member is skipped without a multiply step, so for example OperationId
            // = "a" with ServiceId null hashes the same as OperationId null with ServiceId = "a".
            if (this.OperationId != null) {
                hashCode = hashCode * 59 + this.OperationId.GetHashCode();
            }
            if (this.OperationName != null) {
                hashCode = hashCode * 59 + this.OperationName.GetHashCode();
            }
            if (this.ServiceId != null) {
                hashCode = hashCode * 59 + this.ServiceId.GetHashCode();
            }
            // IsAllowed always takes part in the hash; a null value contributes 0.
            hashCode = hashCode * 59 + this.IsAllowed.GetHashCode();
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
            sb.Append("OperationId: ").Append(this.OperationId).Append(", ");
            sb.Append("OperationName: ").Append(this.OperationName).Append(", ");
            sb.Append("ServiceId: ").Append(this.ServiceId).Append(", ");
            // Null members print as empty text after their labels.
            sb.Append("IsAllowed: ").Append(this.IsAllowed)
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
            // Setting is one-shot; the flag is raised before the value is stored, and any second
            // call throws.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion Methods
    }
}
