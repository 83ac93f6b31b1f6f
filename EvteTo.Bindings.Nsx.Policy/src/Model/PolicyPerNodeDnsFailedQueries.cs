namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// 
    /// PolicyPerNodeDnsFailedQueries
    /// </summary>
    [DataContract(Name = "PolicyPerNodeDnsFailedQueries")]
    public class PolicyPerNodeDnsFailedQueries : PerNodeDnsFailedQueries, IExtensionData, IEquatable<PolicyPerNodeDnsFailedQueries>, IValidatableObject {
        /// <summary>
        /// Parameterless constructor marked for Json.NET, so deserialization creates the object
        /// empty and then fills it through the property setters.
        /// </summary>
        [JsonConstructor]
        public PolicyPerNodeDnsFailedQueries() {}

        /// <summary>
        /// EmitDefaultValue is true, so whether the field is written depends only on
        /// ShouldSerializeEdgeNodePath, not on the value.
        /// </summary>
        [DataMember(Name = "edge_node_path", EmitDefaultValue = true)]
        virtual public string EdgeNodePath {
            get { return _EdgeNodePath; }
            set {
                // Assigning null still sets the flag, so an explicit null is serialized as
                // "edge_node_path": null instead of being omitted.
                _EdgeNodePath = value;
                _flagEdgeNodePath = true;
            }
        }

        /// <summary>
        /// Json.NET calls this by naming convention; it returns false until the setter has run
        /// once, which keeps never-set fields out of the JSON.
        /// </summary>
        public bool ShouldSerializeEdgeNodePath() {
            return _flagEdgeNodePath;
        }

        private string _EdgeNodePath;
        private bool _flagEdgeNodePath;

        /// <summary>
        /// Gets or Sets additional properties and values which are not part of the schema
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from _jsonExtensionData on first read and then cached, so JSON members
        /// added later are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
                get {
                    if(_jsonExtensionExpandoObject == null) {
                        // Stays null when the JSON had no unknown members, and the next read
                        // retries the conversion.
                        _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                    }
                    return _jsonExtensionExpandoObject;
                }
        }

        /// <summary>
        /// Get the string presentation of the object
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
            return this.Equals(input as PolicyPerNodeDnsFailedQueries);
        }

        /// <summary>
        /// Returns true if PolicyPerNodeDnsFailedQueries instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyPerNodeDnsFailedQueries to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyPerNodeDnsFailedQueries input) {
            if (input == null)
                return false;
            return 
                base.Equals(input) && 
                (
                    this.EdgeNodePath == input.EdgeNodePath ||
                    (this.EdgeNodePath != null &&
                    this.EdgeNodePath.Equals(input.EdgeNodePath))
                ) && 
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);            
        }



        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The multiplier 59 spreads the fields; for example a base of 7 with a path hash of 3
            // gives 7 * 59 + 3 = 416.
            int hashCode = base.GetHashCode();
                if (this.EdgeNodePath != null)
                    hashCode = hashCode * 59 + this.EdgeNodePath.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("EdgeNodePath: " + EdgeNodePath);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public IEnumerable<IValidationResult> Validate() {
            foreach (var baseValidationResult in base.Validate()) {
                yield return baseValidationResult;
            }
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Returns whatever the deserializer stored, or null if SetExtensionData was never called.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Only the first call is allowed; a second call throws, so the stored data cannot be
            // replaced after deserialization.
            if(_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

}
