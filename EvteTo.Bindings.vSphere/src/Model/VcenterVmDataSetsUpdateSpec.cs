namespace EvteTo.Bindings.vSphere.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    
    /// <summary>
    /// &lt;code&gt;Vcenter.Vm.DataSets.UpdateSpec&lt;/code&gt;.&lt;br /&gt;
    /// Restricted set of updatable attributes for data sets that are created by the
    /// system
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.DataSets.UpdateSpec")]
    public class VcenterVmDataSetsUpdateSpec : IExtensionData, IEquatable<VcenterVmDataSetsUpdateSpec>, IValidatableObject {
        /// <summary>
        /// Unmapped properties that are not defined in the API data contract.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Filled only on the first read of AdditionalProperties; a null extension object leaves it
        /// null and the conversion is tried again on the next read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        // default constructor

        /// <summary>
        /// Default Constructor.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVmDataSetsUpdateSpec() {
        }
        
        /// <summary>
        /// &lt;span&gt;.&lt;/span&gt;
        /// </summary>
        /// <value>&lt;span&gt;.&lt;/span&gt;</value>
        [DataMember(Name = "guest", EmitDefaultValue = true)]
        public virtual string Guest {
            get; set;
        }
        /// <summary>
        /// &lt;span&gt;.&lt;/span&gt;
        /// </summary>
        /// <value>&lt;span&gt;.&lt;/span&gt;</value>
        [DataMember(Name = "host", EmitDefaultValue = true)]
        public virtual string Host {
            get; set;
        }
        /// <summary>
        /// true if this data set is not to be included in snapshot or clone operations, false otherwise
        /// </summary>
        /// <value>true if this data set is not to be included in snapshot or clone operations, false otherwise</value>
        [DataMember(Name = "omit_from_snapshot_and_clone", EmitDefaultValue = true)]
        public virtual bool? OmitFromSnapshotAndClone {
            // Nullable so that an unset value stays apart from false; null and false are distinct
            // both in Equals and in serialized output.
            get; set;
        }
        /// <summary>
        /// a user-friendly short description of the data
        /// </summary>
        /// <value>a user-friendly short description of the data</value>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description {
            get; set;
        }
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Converts the captured unknown fields once; the result is kept so that
                    // repeated reads return the same instance.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterVmDataSetsUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterVmDataSetsUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmDataSetsUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmDataSetsUpdateSpec input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterVmDataSetsUpdateSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            // Each field matches when both are null or the values are equal; the string
            // comparisons are ordinal and case-sensitive.
            return 
                (
                    this.Guest == input.Guest ||
                    (this.Guest != null &&
                    this.Guest.Equals(input.Guest))
                ) && 
                (
                    this.Host == input.Host ||
                    (this.Host != null &&
                    this.Host.Equals(input.Host))
                ) && 
                (
                    this.OmitFromSnapshotAndClone == input.OmitFromSnapshotAndClone ||
                    (this.OmitFromSnapshotAndClone != null &&
                    this.OmitFromSnapshotAndClone.Equals(input.OmitFromSnapshotAndClone))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                if (this.Guest != null) {
                    hashCode = (hashCode * 59) + this.Guest.GetHashCode();
                }
                if (this.Host != null) {
                    hashCode = (hashCode * 59) + this.Host.GetHashCode();
                }
                // A nullable bool with no value hashes to 0 without throwing, so unlike the other
                // fields it needs no null guard; unset and false therefore add the same amount.
                hashCode = (hashCode * 59) + this.OmitFromSnapshotAndClone.GetHashCode();
                if (this.Description != null) {
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Guest: ").Append(Guest).Append(", ");
            sb.Append("Host: ").Append(Host).Append(", ");
            // An unset flag prints as an empty value after the label.
            sb.Append("OmitFromSnapshotAndClone: ").Append(OmitFromSnapshotAndClone).Append(", ");
            sb.Append("Description: ").Append(Description);
            return sb.ToString();
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {

            // Every field is optional and nothing is checked, so an empty spec is valid.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;

        public object GetExtensionData() {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // SetExtensionData is meant to be called once by the deserializer; any later call
            // throws instead of replacing the stored value.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    
    /// <summary>
    /// JSON Wrapper for &lt;code&gt;Vcenter.Vm.DataSets.UpdateSpec&lt;/code&gt;.&lt;br /&gt;
    /// Restricted set of updatable attributes for data sets that are created by the
    /// system
    /// </summary>
    public class VcenterVmDataSetsUpdateSpecJsonWrapper : VcenterVmDataSetsUpdateSpec, IJsonWrapper, IEquatable<VcenterVmDataSetsUpdateSpec> {
        /// <summary>
        /// Stays fixed after construction, so the hash based on it never changes while the wrapper
        /// sits in a hash set.
        /// </summary>
        private readonly string _jsonString;

        public VcenterVmDataSetsUpdateSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        #pragma warning restore 1591
        
        /// <summary>
        /// &lt;span&gt;.&lt;/span&gt;
        /// </summary>
        /// <value>&lt;span&gt;.&lt;/span&gt;</value>
        public override string Guest {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// &lt;span&gt;.&lt;/span&gt;
        /// </summary>
        /// <value>&lt;span&gt;.&lt;/span&gt;</value>
        public override string Host {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// true if this data set is not to be included in snapshot or clone operations, false otherwise
        /// </summary>
        /// <value>true if this data set is not to be included in snapshot or clone operations, false otherwise</value>
        public override bool? OmitFromSnapshotAndClone {
            // Reading the flag throws here as well, so code that reads typed properties must first
            // check for IJsonWrapper.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// a user-friendly short description of the data
        /// </summary>
        /// <value>a user-friendly short description of the data</value>
        public override string Description {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterVmDataSetsUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterVmDataSetsUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmDataSetsUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmDataSetsUpdateSpec input) {
            if (input == null)
                return false;

            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
