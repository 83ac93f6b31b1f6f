namespace EvteTo.Bindings.Nsx.Policy.Model {
    using JsonSubTypes;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Service insertion exclusion list in policy.
    /// </summary>
    [DataContract]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class ChildPolicySIExcludeList: ChildPolicyConfigResource, IExtensionData, IEquatable<ChildPolicySIExcludeList>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json builds instances through this parameterless constructor and then fills
        /// the properties.
        /// </summary>
        [JsonConstructor]
        public ChildPolicySIExcludeList()
        : base()
        {}

        private PolicySIExcludeList _PolicySIExcludeList;
        private bool _flagPolicySIExcludeList;

        /// <summary>
        /// Gets or Sets PolicySIExcludeList
        /// </summary>
        [DataMember(Name="PolicySIExcludeList", IsRequired=true, EmitDefaultValue=true)]
        public virtual PolicySIExcludeList PolicySIExcludeList {
            get {
                return _PolicySIExcludeList;
            }
            // The flag is set even when the value is null, so an explicit null is still written
            // out, while a never-set property is left out.
            set {
                _PolicySIExcludeList = value;
                _flagPolicySIExcludeList = true;
            }
        }

        /// <summary>
        /// Returns true if PolicySIExcludeList has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePolicySIExcludeList() {
            // Newtonsoft.Json finds this method by its ShouldSerialize name prefix, so renaming it
            // or the property breaks the omit-when-unset rule.
            return _flagPolicySIExcludeList;
        }


        /// <summary>
        /// Fields in the JSON that match no member are collected here on read and written back on
        /// serialize, so they survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion runs once and is cached. If no extra fields were read, this stays
                // null and is retried on the next call.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ChildPolicySIExcludeList);
        }

        /// <summary>
        /// Returns true if ChildPolicySIExcludeList instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPolicySIExcludeList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildPolicySIExcludeList input) {
            if (input == null) {
                return false;
            }
            return base.Equals(input) && (
                    this.PolicySIExcludeList == input.PolicySIExcludeList ||
                    (this.PolicySIExcludeList != null &&
                    this.PolicySIExcludeList.Equals(input.PolicySIExcludeList))
                ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Members that are null are skipped. For example, a base hash of 3 and a child hash of
            // 5 give 3 * 59 + 5 = 182. Overflow wraps in the default unchecked context.
            int hashCode = base.GetHashCode();
            if (this.PolicySIExcludeList != null) {
                hashCode = (hashCode * 59) + this.PolicySIExcludeList.GetHashCode();
            }
            if (AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("PolicySIExcludeList: ").Append(this.PolicySIExcludeList);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

        // Extension Data Dictionary, This stores the additional properties that are sent from server
        // So that they can be preserved
        private object __extensionData;
        public object GetExtensionData() {
            return __extensionData;
        }
        private bool _extensionDataSet;
        /// <summary>
        /// This can be set only once, and a second call throws.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
    }

    public class ChildPolicySIExcludeListJsonWrapper: ChildPolicySIExcludeList, IJsonWrapper, IEquatable<ChildPolicySIExcludeList>
    {
        string _jsonString;
        /// <summary>
        /// The raw JSON is kept as given and never parsed here.
        /// </summary>
        public ChildPolicySIExcludeListJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property with new, not override, so it throws only when reached
        /// through this type. A base-typed reference reaches the base property.
        /// </summary>
        public new PolicySIExcludeList PolicySIExcludeList {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as ChildPolicySIExcludeList);
        }

        public new bool Equals(ChildPolicySIExcludeList input) {
            if (input == null) {
                return false;
            }
            return ( System.String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0 );
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// The wrapped text is not validated.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
