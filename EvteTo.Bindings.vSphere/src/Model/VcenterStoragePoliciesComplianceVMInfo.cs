namespace EvteTo.Bindings.vSphere.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Data.SqlTypes;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Storage policy compliance information of a VM (virtual machine).
    /// </summary>
    [DataContract(Name = "Vcenter.Storage.Policies.Compliance.VM.Info")]
    public class VcenterStoragePoliciesComplianceVMInfo : IEquatable<VcenterStoragePoliciesComplianceVMInfo>, IExtensionData, IValidatableObject {

        /// <summary>
        /// Newtonsoft.Json uses this parameterless constructor when it deserializes, then fills the
        /// members marked below from the JSON fields of the same names.
        /// </summary>
        [JsonConstructor]
        public VcenterStoragePoliciesComplianceVMInfo() { }


        /// <summary>
        /// Marked required in the data contract. It is declared virtual so the JSON wrapper
        /// subclass can override it to throw.
        /// </summary>
        [DataMember(Name="disks", IsRequired=true, EmitDefaultValue=true)]
        #region EvteTo.Binding.Contract.CodeGen.virtualGetSetProperty.mustache
        public virtual System.Collections.Generic.Dictionary<string, string> Disks { get; set; }

        #endregion
        /// <summary>
        /// This member is not marked required, so it may be absent and left null after
        /// deserialization.
        /// </summary>
        [DataMember(Name="vm_home", EmitDefaultValue=true)]
        #region EvteTo.Binding.Contract.CodeGen.virtualGetSetProperty.mustache
        public virtual string VmHome { get; set; }

        #endregion
        /// <summary>
        /// Newtonsoft.Json collects every JSON field that has no matching member here, so unknown
        /// fields are kept when the object is read.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Holds the converted copy of the unknown fields. It is built on first access and reused
        /// after that.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// This property is excluded from serialization. Without that, the unknown fields would be
        /// written out a second time as a nested "AdditionalProperties" object.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // The conversion runs only while the cache is null. Once it is filled, later
                // changes to the collected fields do not show up here. When no unknown fields were
                // read, the result stays null and the check simply runs again on the next call.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Serializes through Newtonsoft.Json with indentation. The wrapper subclass overrides
            // this method to return its stored string unchanged.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any object that is not this type becomes null here, and the typed overload then
            // returns false.
            return this.Equals(input as VcenterStoragePoliciesComplianceVMInfo);
        }

        /// <summary>
        /// Returns true if VcenterStoragePoliciesComplianceVMInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterStoragePoliciesComplianceVMInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterStoragePoliciesComplianceVMInfo input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterStoragePoliciesComplianceVMInfoJsonWrapper) {
                return input.Equals((object)this);
            }

            // Disks entries are compared in enumeration order with SequenceEqual. VmHome uses
            // ordinal string equality. Two nulls count as equal.
            return
                (
                    this.Disks == input.Disks ||
                    this.Disks != null &&
                    input.Disks != null &&
                    this.Disks.SequenceEqual(input.Disks)
                ) && 
                (
                    this.VmHome == input.VmHome ||
                    (this.VmHome != null &&
                    this.VmHome.Equals(input.VmHome))
                ) && (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );

        }

        /// <summary>
        /// Gets the hash code for the object
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // For example, with only VmHome set, the result is 41 * 59 + VmHome.GetHashCode(). Any
            // overflow wraps around instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Null members are skipped rather than mixed into the hash, so a null Disks adds
                // nothing.
                if (this.Disks != null) {
                    foreach (var item in this.Disks)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                if (this.VmHome != null) {
                    hashCode = (hashCode * 59) + this.VmHome.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // This model has no validation rules, so the sequence it returns is always empty.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Disks is printed with the dictionary's own ToString, so its entries are not listed.
            // A null Disks prints as an empty value.
            sb.Append("Disks: " + Disks?.ToString() + ", ");
            sb.Append("VmHome: " + VmHome);
            return sb.ToString();
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // This method accepts only one call. Any later call throws, so the first extension
            // data that was stored can never be replaced.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

    }

    /// <summary>
    /// A wrapper class around VcenterStoragePoliciesComplianceVMInfo that allows setting of already serialized Json string
    /// value.
    /// The ToJson()  method overridden in this class allows the preconstructed Json string to be copied directly to
    /// request body without going through the extra step of deserialization and reserialization.
    /// E.g. you can directly set a valid JSON string value of
    /// {
    ///   "hello": "world"
    /// }
    /// </summary>
    public class VcenterStoragePoliciesComplianceVMInfoJsonWrapper : VcenterStoragePoliciesComplianceVMInfo, IJsonWrapper, IEquatable<VcenterStoragePoliciesComplianceVMInfo> {
        /// <summary>
        /// The stored JSON text that stands in for every property of the base class.
        /// </summary>
        private readonly string _jsonString;

        public VcenterStoragePoliciesComplianceVMInfoJsonWrapper(string jsonString) {
            // The text is stored exactly as given. Nothing here checks that it is valid JSON.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors always throw, because the wrapped JSON string is the only data this
        /// object holds. Any code that reads the base properties fails on
        /// a wrapper.
        /// </summary>
        public override System.Collections.Generic.Dictionary<string, string> Disks {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string VmHome {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string contained in the underlying String object
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            // Returns the stored text directly, so it goes to the request body without being
            // deserialized and serialized again.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string contained in the underlying String object
        /// </summary>
        /// <returns>JSON string</returns>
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
            // Any object that is not a VcenterStoragePoliciesComplianceVMInfo ends up as null and
            // compares unequal.
            return this.Equals(input as VcenterStoragePoliciesComplianceVMInfo);
        }

        /// <summary>
        /// Returns true if VcenterStoragePoliciesComplianceVMInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterStoragePoliciesComplianceVMInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterStoragePoliciesComplianceVMInfo input) {
            if (input == null) {
                return false;
            }

            // Compares the stored text with input.ToJson() using an ordinal comparison.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code for the object
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hashes the stored string itself.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped text is not checked, so the sequence it returns is always empty.
            yield break;
        }

    }
}
