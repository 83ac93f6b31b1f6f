namespace EvteTo.Bindings.Vr.Model {
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Pairs one protected-site object with its recovery-site object, with names and host counts.
    /// Every member is optional and may be null.
    /// </summary>
    [DataContract(Name = "CalculatedReplicationMapping")]
    public class CalculatedReplicationMapping : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<CalculatedReplicationMapping>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CalculatedReplicationMapping" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CalculatedReplicationMapping() { }
        /// <summary>
        /// The VC resource identifier for the protected site.
        /// </summary>
        /// <value>The VC resource identifier for the protected site.</value>
        [DataMember(Name = "source_object_id", EmitDefaultValue = true)]
        public  string SourceObjectId { get; set; }

        /// <summary>
        /// The VC resource identifier for the recovery site.
        /// </summary>
        /// <value>The VC resource identifier for the recovery site.</value>
        [DataMember(Name = "target_object_id", EmitDefaultValue = true)]
        public  string TargetObjectId { get; set; }

        /// <summary>
        /// The source object name.
        /// </summary>
        /// <value>The source object name.</value>
        [DataMember(Name = "source_object_name", EmitDefaultValue = true)]
        public  string SourceObjectName { get; set; }

        /// <summary>
        /// The target object name.
        /// </summary>
        /// <value>The target object name.</value>
        [DataMember(Name = "target_object_name", EmitDefaultValue = true)]
        public  string TargetObjectName { get; set; }

        /// <summary>
        /// Number of hosts under the source object.
        /// </summary>
        /// <value>Number of hosts under the source object.</value>
        [DataMember(Name = "source_host_count", EmitDefaultValue = true)]
        public  long? SourceHostCount { get; set; }

        /// <summary>
        /// Number of hosts under the target object.
        /// </summary>
        /// <value>Number of hosts under the target object.</value>
        [DataMember(Name = "target_host_count", EmitDefaultValue = true)]
        public  long? TargetHostCount { get; set; }

        /// <summary>
        /// Collects JSON properties that match none of the six members, so fields added by the
        /// service are kept on re-serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled from _jsonExtensionData on first read.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // Converts only while the cache is empty. A null JObject leaves it null, so the
                // next read tries again.
                if(_jsonExtensionExpandoObject == null)	{
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken) _jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Keys follow the DataMember names, e.g. "source_host_count", not the C# property
            // names.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as CalculatedReplicationMapping);
        }

        /// <summary>
        /// Returns true if CalculatedReplicationMapping instances are equal
        /// </summary>
                    /// <param name="input">Instance of CalculatedReplicationMapping to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CalculatedReplicationMapping input) {
            if (input == null) {
                return false;
            }
            // Strings compare ordinally and case-sensitively. For each member, null equals only
            // null. The host counts are nullable, so a null count differs from 0.
            return 
                (
                this.SourceObjectId == input.SourceObjectId ||
                (this.SourceObjectId != null &&
                this.SourceObjectId.Equals(input.SourceObjectId))
                ) && 
                (
                this.TargetObjectId == input.TargetObjectId ||
                (this.TargetObjectId != null &&
                this.TargetObjectId.Equals(input.TargetObjectId))
                ) && 
                (
                this.SourceObjectName == input.SourceObjectName ||
                (this.SourceObjectName != null &&
                this.SourceObjectName.Equals(input.SourceObjectName))
                ) && 
                (
                this.TargetObjectName == input.TargetObjectName ||
                (this.TargetObjectName != null &&
                this.TargetObjectName.Equals(input.TargetObjectName))
                ) && 
                (
                    this.SourceHostCount == input.SourceHostCount ||
                    (this.SourceHostCount != null &&
                    this.SourceHostCount.Equals(input.SourceHostCount))
                ) && 
                (
                    this.TargetHostCount == input.TargetHostCount ||
                    (this.TargetHostCount != null &&
                    this.TargetHostCount.Equals(input.TargetHostCount))
                ) && 
                (
                Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Same 41/59 scheme as the other models. A null member adds nothing, so with only
            // SourceObjectName = "x" set, or only TargetObjectName = "x" set, both give 41 * 59 +
            // hash("x").
            int hashCode = 41;
            unchecked {
                if (this.SourceObjectId != null) {
                    hashCode = (hashCode * 59) + this.SourceObjectId.GetHashCode();
                }
                if (this.TargetObjectId != null) {
                    hashCode = (hashCode * 59) + this.TargetObjectId.GetHashCode();
                }
                if (this.SourceObjectName != null) {
                    hashCode = (hashCode * 59) + this.SourceObjectName.GetHashCode();
                }
                if (this.TargetObjectName != null) {
                    hashCode = (hashCode * 59) + this.TargetObjectName.GetHashCode();
                }
                // The null check skips absent counts. A present count of 0 still multiplies the
                // running value by 59.
                if (this.SourceHostCount != null) {
                    hashCode = (hashCode * 59) + this.SourceHostCount.GetHashCode();
                }
                if (this.TargetHostCount != null) {
                    hashCode = (hashCode * 59) + this.TargetHostCount.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            }
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // StringBuilder.Append(null) appends nothing, so an unset member shows as an empty
            // value after its label.
            sb.Append("SourceObjectId: ").Append(SourceObjectId).Append(", ");
            sb.Append("TargetObjectId: ").Append(TargetObjectId).Append(", ");
            sb.Append("SourceObjectName: ").Append(SourceObjectName).Append(", ");
            sb.Append("TargetObjectName: ").Append(TargetObjectName).Append(", ");
            // A nullable long appends its digits when it has a value, and nothing when it is null.
            sb.Append("SourceHostCount: ").Append(SourceHostCount).Append(", ");
            sb.Append("TargetHostCount: ").Append(TargetHostCount);

            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // No constraints are declared, so the result is always empty.
            yield break;
        }

        private object __extensionData;

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // A second call throws NotSupportedException, so the deserializer's value is never
            // overwritten.
            if (_extensionDataSet)	{
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private bool _extensionDataSet;
 
    }
}
