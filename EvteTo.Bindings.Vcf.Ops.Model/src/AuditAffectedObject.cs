using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;

using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// One audit record of a changed object; each property tracks whether it was assigned so only
    /// set fields are serialized, and unknown JSON members are kept in extension data.
    /// </summary>
    [DataContract(Name = "AuditAffectedObject")]
    public class AuditAffectedObject : IExtensionData, IEquatable<AuditAffectedObject>, IValidatableObject {

        private string _AdapterKind;
        /// <summary>
        /// the adapter kind that captured the project configuration 
        /// </summary>
        /// <value>the adapter kind that captured the project configuration </value>
        [DataMember(Name = "adapterKind", EmitDefaultValue = true)]
        public virtual string AdapterKind {
            get {
                return _AdapterKind;
            }
            set {
                _AdapterKind = value;
                // Set even for null, so an explicit null is emitted while a never-assigned field
                // is omitted.
                _flagAdapterKind = true;
            }
        }

        /// <summary>
        /// Gets a boolean to indicate whether 'AdapterKind' has been set.
        /// </summary>
        /// <returns>
        /// true if 'AdapterKind' has been set; else false.
        /// </returns>
        public bool ShouldSerializeAdapterKind() {
            // Newtonsoft.Json finds this by the ShouldSerialize name convention.
            return _flagAdapterKind;
        }

        private bool _flagAdapterKind;

        /// <summary>
        /// A plain number; the shown code gives it no unit or epoch.
        /// </summary>
        private System.Nullable<long> _CheckTime;
        /// <summary>
        /// The time at which the audit object configuration is captured last.
        /// </summary>
        /// <value>The time at which the audit object configuration is captured last.</value>
        [DataMember(Name = "checkTime", EmitDefaultValue = true)]
        public virtual System.Nullable<long> CheckTime {
            get {
                return _CheckTime;
            }
            set {
                _CheckTime = value;
                _flagCheckTime = true;
            }
        }

        /// <summary>
        /// Gets a boolean to indicate whether 'CheckTime' has been set.
        /// </summary>
        /// <returns>
        /// true if 'CheckTime' has been set; else false.
        /// </returns>
        public bool ShouldSerializeCheckTime() {
            return _flagCheckTime;
        }

        private bool _flagCheckTime;

        private string _Name;
        /// <summary>
        /// the name of the object that was changed at the object adapter level
        /// </summary>
        /// <value>the name of the object that was changed at the object adapter level</value>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
                _flagName = true;
            }
        }

        /// <summary>
        /// Gets a boolean to indicate whether 'Name' has been set.
        /// </summary>
        /// <returns>
        /// true if 'Name' has been set; else false.
        /// </returns>
        public bool ShouldSerializeName() {
            return _flagName;
        }

        private bool _flagName;

        private System.Nullable<long> _OccurrenceTime;
        /// <summary>
        /// The time at which the audit object configuration is changed.
        /// </summary>
        /// <value>The time at which the audit object configuration is changed.</value>
        [DataMember(Name = "occurrenceTime", EmitDefaultValue = true)]
        public virtual System.Nullable<long> OccurrenceTime {
            get {
                return _OccurrenceTime;
            }
            set {
                _OccurrenceTime = value;
                _flagOccurrenceTime = true;
            }
        }

        /// <summary>
        /// Gets a boolean to indicate whether 'OccurrenceTime' has been set.
        /// </summary>
        /// <returns>
        /// true if 'OccurrenceTime' has been set; else false.
        /// </returns>
        public bool ShouldSerializeOccurrenceTime() {
            return _flagOccurrenceTime;
        }

        private bool _flagOccurrenceTime;

        /// <summary>
        /// Nullable so an absent id can be told from an all-zero Guid.
        /// </summary>
        private System.Nullable<System.Guid> _ResourceId;
        /// <summary>
        /// the Id of the object affected by the configuration
        /// </summary>
        /// <value>the Id of the object affected by the configuration</value>
        [DataMember(Name = "resourceId", EmitDefaultValue = true)]
        public virtual System.Nullable<System.Guid> ResourceId {
            get {
                return _ResourceId;
            }
            set {
                _ResourceId = value;
                _flagResourceId = true;
            }
        }

        /// <summary>
        /// Gets a boolean to indicate whether 'ResourceId' has been set.
        /// </summary>
        /// <returns>
        /// true if 'ResourceId' has been set; else false.
        /// </returns>
        public bool ShouldSerializeResourceId() {
            return _flagResourceId;
        }

        private bool _flagResourceId;

        private string _ResourceKind;
        /// <summary>
        /// the object type that is affected by the configuration change
        /// </summary>
        /// <value>the object type that is affected by the configuration change</value>
        [DataMember(Name = "resourceKind", EmitDefaultValue = true)]
        public virtual string ResourceKind {
            get {
                return _ResourceKind;
            }
            set {
                _ResourceKind = value;
                _flagResourceKind = true;
            }
        }

        /// <summary>
        /// Gets a boolean to indicate whether 'ResourceKind' has been set.
        /// </summary>
        /// <returns>
        /// true if 'ResourceKind' has been set; else false.
        /// </returns>
        public bool ShouldSerializeResourceKind() {
            return _flagResourceKind;
        }

        private bool _flagResourceKind;

        /// <summary>
        /// Cached on first read from the extension data.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the AdditionalProperties.
        /// </summary>
        /// <value>
        /// The additional properties.
        /// </value>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) { 
                    // Stays null when there were no unknown members; while it is null the next
                    // read tries again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Newtonsoft.Json puts unmatched JSON members here on read and writes them back out on
        /// serialize.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Initializes a new instance of the <see cref="AuditAffectedObject" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public AuditAffectedObject() { }

        /// <summary>
        /// Serializes the object into JSON string.
        /// </summary>
        /// <returns>A JSON string.</returns>
        public virtual string ToJson() {
            // Indented output; the wrapper's Equals compares against this text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as AuditAffectedObject);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AuditAffectedObject input) {
            if (input == null) {
                return false;
            }
            // Each field matches when both sides are null or equal by value; nullable values
            // compare by value through ==.
            return 
                (
                    this.AdapterKind == input.AdapterKind ||
                    (this.AdapterKind != null &&
                    this.AdapterKind.Equals(input.AdapterKind))
                ) && 
                (
                    this.CheckTime == input.CheckTime ||
                    (this.CheckTime != null &&
                    this.CheckTime.Equals(input.CheckTime))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.OccurrenceTime == input.OccurrenceTime ||
                    (this.OccurrenceTime != null &&
                    this.OccurrenceTime.Equals(input.OccurrenceTime))
                ) && 
                (
                    this.ResourceId == input.ResourceId ||
                    (this.ResourceId != null &&
                    this.ResourceId.Equals(input.ResourceId))
                ) && 
                (
                    this.ResourceKind == input.ResourceKind ||
                    (this.ResourceKind != null &&
                    this.ResourceKind.Equals(input.ResourceKind))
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
            // The string fields add nothing when null, and null nullable fields hash to 0; the 41
            // seed and 59 multiplier multiply out and may overflow, which wraps in the default
            // unchecked context.
            int hash = 41;
            // Suitable nullity checks etc, of course :)
                if (this.AdapterKind != null) {
                    hash = hash * 59 + this.AdapterKind.GetHashCode();
                }
                
                // Nullable GetHashCode returns 0 when there is no value, so no null check is
                // needed.
                hash = hash * 59 + this.CheckTime.GetHashCode();
                
                if (this.Name != null) {
                    hash = hash * 59 + this.Name.GetHashCode();
                }
                
                hash = hash * 59 + this.OccurrenceTime.GetHashCode();
                
                hash = hash * 59 + this.ResourceId.GetHashCode();
                
                if (this.ResourceKind != null) {
                    hash = hash * 59 + this.ResourceKind.GetHashCode();
                }
                
                if (this.AdditionalProperties != null) {
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                
            return hash;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new System.Text.StringBuilder();
            sb.Append("AdapterKind: ").Append(AdapterKind).Append(", ");
            sb.Append("CheckTime: ").Append(CheckTime).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("OccurrenceTime: ").Append(OccurrenceTime).Append(", ");
            sb.Append("ResourceId: ").Append(ResourceId).Append(", ");
            sb.Append("ResourceKind: ").Append(ResourceKind);
            // Additional properties are not printed.
            return sb.ToString();
        }

        /// <summary>
        /// Validate all properties recursively
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        #region IExtensionData

        private bool _extensionDataSet;
        private object __extensionData;
        /// <summary>
        /// Gets the additional json fields.
        /// </summary>
        /// <returns>Additional json fields</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the additional json fields.
        /// </summary>
        /// <param name="extensionData">Additional json fields</param>
        public void SetExtensionData(object extensionData) {
            // One assignment only; a second call throws even with the same value.
            if(_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion
    }

}
