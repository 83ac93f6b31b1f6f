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
    /// Filter specification holding the storage policies to filter on.
    /// </summary>
    [DataContract(Name = "Vcenter.Storage.Policies.FilterSpec")]
    public class VcenterStoragePoliciesFilterSpec : IEquatable<VcenterStoragePoliciesFilterSpec>, IExtensionData, IValidatableObject {

        /// <summary>
        /// Newtonsoft.Json uses this parameterless constructor when it deserializes, then fills
        /// Policies from the "policies" field.
        /// </summary>
        [JsonConstructor]
        public VcenterStoragePoliciesFilterSpec() { }


        /// <summary>
        /// Optional in the data contract, so it stays null when the field is absent. It is declared
        /// virtual so the JSON wrapper subclass can override it to throw.
        /// </summary>
        [DataMember(Name="policies", EmitDefaultValue=true)]
        #region EvteTo.Binding.Contract.CodeGen.virtualGetSetProperty.mustache
        public virtual System.Collections.Generic.List<string> Policies { get; set; }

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
            // Any object that is not this type becomes null here, and the typed overload then
            // returns false.
            return this.Equals(input as VcenterStoragePoliciesFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterStoragePoliciesFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterStoragePoliciesFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterStoragePoliciesFilterSpec input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterStoragePoliciesFilterSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            // Policies are compared element by element in list order. A list with the same ids in
            // a different order counts as unequal.
            return 
                (
                    this.Policies == input.Policies ||
                    this.Policies != null &&
                    input.Policies != null &&
                    this.Policies.SequenceEqual(input.Policies)
                ) && (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );

        }

        /// <summary>
        /// Gets the hash code for the object
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // For example, with only Policies set, each policy folds in as hash * 59 + its hash.
            // Any overflow wraps around instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Policies != null) {
                    foreach (var item in this.Policies)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // The list is printed with its own ToString, so the ids themselves are not listed.
            sb.Append("Policies: " + Policies?.ToString());
            return sb.ToString();
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // This method accepts only one call. Any later call throws.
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
    /// A wrapper class around VcenterStoragePoliciesFilterSpec that allows setting of already serialized Json string
    /// value.
    /// The ToJson()  method overridden in this class allows the preconstructed Json string to be copied directly to
    /// request body without going through the extra step of deserialization and reserialization.
    /// E.g. you can directly set a valid JSON string value of
    /// {
    ///   "hello": "world"
    /// }
    /// </summary>
    public class VcenterStoragePoliciesFilterSpecJsonWrapper : VcenterStoragePoliciesFilterSpec, IJsonWrapper, IEquatable<VcenterStoragePoliciesFilterSpec> {
        private readonly string _jsonString;

        public VcenterStoragePoliciesFilterSpecJsonWrapper(string jsonString) {
            // The text is stored exactly as given. Nothing here checks that it is valid JSON.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors always throw, because only the stored JSON string carries data in this
        /// object.
        /// </summary>
        public override System.Collections.Generic.List<string> Policies {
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
            return this.Equals(input as VcenterStoragePoliciesFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterStoragePoliciesFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterStoragePoliciesFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterStoragePoliciesFilterSpec input) {
            if (input == null) {
                return false;
            }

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
