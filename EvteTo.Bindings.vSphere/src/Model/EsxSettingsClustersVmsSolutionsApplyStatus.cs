using System;
using System.Text;
using System.Runtime.Serialization;
using System.Linq;
using System.Dynamic;
using System.Collections.Generic;
using System.Collections;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Solution ApplyStatus 
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Vms.Solutions.ApplyStatus")]
    public class EsxSettingsClustersVmsSolutionsApplyStatus : 
        IEquatable<EsxSettingsClustersVmsSolutionsApplyStatus>,
        IValidatableObject, 
        IExtensionData {
        #region Json Extension Data
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore()]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            // Built lazily from the JSON extension data on first read and then cached, so later
            // changes to the extension data are not seen. Stays null when no extra properties were
            // deserialized.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        #endregion // Json Extension Data

        /// <summary>
        /// Holds whatever SetExtensionData received; kept apart from the Newtonsoft extension data
        /// above and never read by Equals, GetHashCode or ToJson.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor for the <see cref="EsxSettingsClustersVmsSolutionsApplyStatus"/>  class
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public EsxSettingsClustersVmsSolutionsApplyStatus() { }
        
        /// <summary>
        /// Gets or Sets EndTime
        /// </summary>
        [DataMember(Name="end_time", EmitDefaultValue=true)]
        public virtual System.Nullable<DateTime> EndTime { get; set; }
        
        /// <summary>
        /// Gets or Sets StartTime
        /// </summary>
        [DataMember(Name="start_time", EmitDefaultValue=true, IsRequired=true)]
        public virtual DateTime StartTime { get; set; }
        
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=true)]
        public virtual string Status { get; set; }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Serializes this instance, including any extra properties captured as extension data,
            // as indented JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Anything that is not this type, including null, becomes null here and so compares
            // unequal.
            return this.Equals(input as EsxSettingsClustersVmsSolutionsApplyStatus);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersVmsSolutionsApplyStatus instances are equal.
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersVmsSolutionsApplyStatus to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersVmsSolutionsApplyStatus input) {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersVmsSolutionsApplyStatusJsonWrapper)
                return input.Equals((object)this);
            // EndTime is a nullable struct, so == already covers two nulls and equal values; the
            // Equals call is only a fallback.
            return 
                (
                    this.EndTime == input.EndTime ||
                    (this.EndTime != null &&
                    this.EndTime.Equals(input.EndTime))
                ) && 
                (
                    this.StartTime == input.StartTime ||
                    (this.StartTime.Equals(input.StartTime))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                ( 
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Seed 41 and multiplier 59 give an order-sensitive hash. Example with all fields null
            // or default: 41*59 + 0 = 2419, then StartTime's hash is folded in. int arithmetic
            // wraps silently on overflow.
            int hashCode = 41;
            // A null EndTime hashes to 0, which matches how Equals treats two nulls.
            hashCode = hashCode * 59 + this.EndTime.GetHashCode();
            hashCode = hashCode * 59 + this.StartTime.GetHashCode();
            if (this.Status != null)
                hashCode = hashCode * 59 + this.Status.GetHashCode();
            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Extra properties are left out of the text, so two unequal instances can print the
            // same.
            sb.Append("EndTime: ").Append(EndTime?.ToString()).Append(", ");
            sb.Append("StartTime: ").Append(StartTime.ToString()).Append(", ");
            sb.Append("Status: ").Append(Status);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked; the required start_time is not enforced here.
            yield break;
        }

        /// <summary>
        /// To get the additional properties
        /// </summary>
        /// <returns>Additional properties</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// To set the additional properties
        /// </summary>
        /// <param name="extensionData">Additional properties</param>
        public void SetExtensionData(object extensionData) {
            // May be called only once; a second call throws, so the value set first by
            // deserialization cannot be replaced.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
    }
}
