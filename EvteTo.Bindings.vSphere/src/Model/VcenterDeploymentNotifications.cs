// ---------------------------------------------------------------------------------
// <auto_generated>
//     Generator Version : DEV
// </auto_generated>
// ---------------------------------------------------------------------------------
namespace EvteTo.Bindings.vSphere.Model {
    using System;
    using System.Text;
    using System.Linq;
    using System.Dynamic;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Specifies a collection of notifications issued for a long-running task. The main
    /// information messages issued for the task are given in Info, while any warnings are
    /// given in Warnings and the errors encountered while performing the task are given
    /// in Errors.
    /// </summary>
    [DataContract(Name = "Vcenter.Deployment.Notifications")]
    public class VcenterDeploymentNotifications : IExtensionData, IEquatable<VcenterDeploymentNotifications>, IValidatableObject {          
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDeploymentNotifications"/> class.
        /// This constructor can be used as a default constructor for serializers and in unit
        /// tests.
        /// </summary>
        [JsonConstructor]
        public VcenterDeploymentNotifications() {
        }

        /// <summary>
        /// The notifications provided in the collection, sorted in chronological order. These
        /// notifications describe the main steps involved in performing this task.
        /// </summary>
        [DataMember(Name = "info", EmitDefaultValue = true)]
        public virtual List<VcenterDeploymentNotification> Info { get; set; }          

        /// <summary>
        /// The notifications related to error(s) associated with this task.
        /// </summary>
        [DataMember(Name = "errors", EmitDefaultValue = true)]
        public virtual List<VcenterDeploymentNotification> Errors { get; set; }          

        /// <summary>
        /// The notifications related to warning(s) associated with this task.
        /// </summary>
        [DataMember(Name = "warnings", EmitDefaultValue = true)]
        public virtual List<VcenterDeploymentNotification> Warnings { get; set; }          

        /// <summary>
        /// Gets any additional properties that are not bound to any strongly typed property
        /// in the class.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Built on first read and cached; null extension data gives null, and the
                    // conversion runs again on each later read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson() {
            // Serializes with indented formatting, so lines and spacing are part of the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterDeploymentNotifications);
        }

        /// <summary>
        /// Returns true if VcenterDeploymentNotifications objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterDeploymentNotifications input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterDeploymentNotificationsJsonWrapper) {
                return input.Equals((object)this);
            }
            // Lists are equal when they are the same reference (including both null), or both
            // non-null with equal elements in the same order, each pair compared with the
            // notification's Equals; an empty list never equals a null one.
            return 
                (
                    this.Info == input.Info ||
                    (this.Info != null && input.Info != null && this.Info.SequenceEqual(input.Info))
                ) && 
                (
                    this.Errors == input.Errors ||
                    (this.Errors != null && input.Errors != null && this.Errors.SequenceEqual(input.Errors))
                ) && 
                (
                    this.Warnings == input.Warnings ||
                    (this.Warnings != null && input.Warnings != null && this.Warnings.SequenceEqual(input.Warnings))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Hash code calculation for all object variables.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Wraps on overflow instead of throwing in checked builds.
            unchecked { // Overflow is fine, just wrap
                int hashCode = 41;
                if (this.Info != null) {
                     foreach (var item in this.Info)
                         hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Errors != null) {
                     foreach (var item in this.Errors)
                         hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Warnings != null) {
                     foreach (var item in this.Warnings)
                         hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null) {
                     hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string representation.
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Appends the list's type name rather than its elements; null lists print only the
            // label.
            sb.Append("Info: ").Append(this.Info?.ToString()).Append(", ");
            sb.Append("Errors: ").Append(this.Errors?.ToString()).Append(", ");
            sb.Append("Warnings: ").Append(this.Warnings?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validate method for default scenarios in normal services.
        /// </summary>
        /// <returns>List of validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        // Extension Data start
        /// <summary>
        /// This property contains a bag of unmapped properties that need to be serialized.
        /// There are properties in JSON schema that are not modelled as part of resource and/or
        /// structure models and rather as part of AdditionalProperties. This is required for
        /// round trip serialization/deserialization of object.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Extension Data holds overflow from unknown oneofs in JSON string.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Makes SetExtensionData single-assignment per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Get Extension Data. This method is used by Serializer.
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Set Extension Data. This method is used by Serializer.
        /// </summary>
        /// <param name="extensionData">Unknown properties collection.</param>
        public void SetExtensionData(object extensionData) {
            // A second call throws; the value from the first call stays in place.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        // Extension Data End
    }
}
