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
    /// Summary of a storage policy.
    /// </summary>
    [DataContract(Name = "Vcenter.Storage.Policies.Summary")]
    public class VcenterStoragePoliciesSummary : IEquatable<VcenterStoragePoliciesSummary>, IExtensionData, IValidatableObject {

        /// <summary>
        /// Newtonsoft.Json uses this parameterless constructor when it deserializes, then fills
        /// Name, Description and Policy.
        /// </summary>
        [JsonConstructor]
        public VcenterStoragePoliciesSummary() { }


        /// <summary>
        /// All three members of this summary are marked required in the data contract. Each is
        /// declared virtual so the JSON wrapper subclass can override it to throw.
        /// </summary>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        #region EvteTo.Binding.Contract.CodeGen.virtualGetSetProperty.mustache
        public virtual string Name { get; set; }

        #endregion
        [DataMember(Name="description", IsRequired=true, EmitDefaultValue=true)]
        #region EvteTo.Binding.Contract.CodeGen.virtualGetSetProperty.mustache
        public virtual string Description { get; set; }

        #endregion
        [DataMember(Name="policy", IsRequired=true, EmitDefaultValue=true)]
        #region EvteTo.Binding.Contract.CodeGen.virtualGetSetProperty.mustache
        public virtual string Policy { get; set; }

        #endregion
        /// <summary>
        /// Newtonsoft.Json collects every JSON field that has no matching member here, so unknown
        /// fields are kept when the object is read.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// This property is excluded from serialization so the collected unknown fields are not
        /// written out a second time as a nested object.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // The conversion runs only while the cache is null. Once it is filled, later
                // changes to the collected fields do not show up here.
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterStoragePoliciesSummary);
        }

        /// <summary>
        /// Returns true if VcenterStoragePoliciesSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterStoragePoliciesSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterStoragePoliciesSummary input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterStoragePoliciesSummaryJsonWrapper) {
                return input.Equals((object)this);
            }
            // Each string uses ordinal equality, and two nulls count as equal.
            return
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Policy == input.Policy ||
                    (this.Policy != null &&
                    this.Policy.Equals(input.Policy))
                ) && (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );

        }

        /// <summary>
        /// Gets the hash code for the object
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash is folded in the order Name, Description, Policy, and null members are
            // skipped. For example, with only Name set, the result is 41 * 59 +
            // Name.GetHashCode(). Any overflow wraps around instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Name != null) {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                if (this.Description != null) {
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                }
                if (this.Policy != null) {
                    hashCode = (hashCode * 59) + this.Policy.GetHashCode();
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
            // A null member prints as an empty value between the labels.
            sb.Append("Name: " + Name + ", ");
            sb.Append("Description: " + Description + ", ");
            sb.Append("Policy: " + Policy);
            return sb.ToString();
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // This method accepts only one call. Any later call throws, so the first extension
            // data that was stored stays in place.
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
    /// A wrapper class around VcenterStoragePoliciesSummary that allows setting of already serialized Json string
    /// value.
    /// The ToJson()  method overridden in this class allows the preconstructed Json string to be copied directly to
    /// request body without going through the extra step of deserialization and reserialization.
    /// E.g. you can directly set a valid JSON string value of
    /// {
    ///   "hello": "world"
    /// }
    /// </summary>
    public class VcenterStoragePoliciesSummaryJsonWrapper : VcenterStoragePoliciesSummary, IJsonWrapper, IEquatable<VcenterStoragePoliciesSummary> {
        private readonly string _jsonString;

        public VcenterStoragePoliciesSummaryJsonWrapper(string jsonString) {
            // The text is stored exactly as given. Nothing here checks that it is valid JSON.
            _jsonString = jsonString;
        }

        /// <summary>
        /// The accessors of all three properties always throw, so base members that read them
        /// fail on a wrapper.
        /// </summary>
        public override string Name {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Description {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Policy {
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
            return this.Equals(input as VcenterStoragePoliciesSummary);
        }

        /// <summary>
        /// Returns true if VcenterStoragePoliciesSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterStoragePoliciesSummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterStoragePoliciesSummary input) {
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
            yield break;
        }

    }
}
