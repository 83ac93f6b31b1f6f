using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// Paginated list of BridgeFirewall Policies
    /// </summary>
    [DataContract(Name = "BridgeFirewallPolicyListResult")]
    public class BridgeFirewallPolicyListResult : PolicyListResult, IEquatable<BridgeFirewallPolicyListResult>, IValidatableObject, EvteTo.Binding.OpenApi.Model.IExtensionData
    {
        private List<BridgeFirewallPolicy> _Results;
        /// <summary>
        /// Records whether Results was assigned. An explicit null still counts as set.
        /// </summary>
        private bool _flagResults = false;

        /// <summary>
        /// Newtonsoft.Json fills this with JSON members that have no matching property. This keeps
        /// unknown fields after deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built dynamic view of the extension data. It is created once on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="BridgeFirewallPolicyListResult" /> class.
        /// </summary>
        /// <summary>
        /// Default constructor, use with named property initializer to create a new instance of &lt;see cref&#x3D;\&quot;BridgeFirewallPolicyListResult\&quot;/&gt;.
        /// </summary>
        [JsonConstructorAttribute]
        public BridgeFirewallPolicyListResult() : base() { }
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<BridgeFirewallPolicy> Results { 
            get {
                return _Results;
            }
            // The flag is raised for any value, null included. A payload containing "results" sets
            // it during deserialization.
            set {
                _Results = value;
                _flagResults = true;
            }
        }
    
        /// <summary>
        /// Queries whether Results was set or not
        /// </summary>
        /// <remarks>Returns true if Results was ever set or if deserialization of a payload occured.</remarks>
        /// <returns>true if Results was ever set, false otherwise.</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }
    
        /// <summary>
        /// Gets the additional properties of JSON data in the type. Unstable property.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion runs once. Changes made to the JObject afterwards are not seen.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown members were present.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
    
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns> 
        public override string ToJson() { 
            // Indented output. Wrapper equality depends on text that matches this layout exactly.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as BridgeFirewallPolicyListResult);
        }
    
        /// <summary>
        /// Returns true if BridgeFirewallPolicyListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of BridgeFirewallPolicyListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BridgeFirewallPolicyListResult input)
        {
            if (input == null)
                return false;
    
            // The two result lists must both be null, be the same reference, or hold equal
            // elements in the same order.
            return base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each non-null member multiplies the hash by 59 and then adds its own hash. For
            // example, 10 followed by 4 gives 594. Overflow wraps silently.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // The list is appended directly to the string, so its elements are not shown in the
            // output.
            sb.Append("Results: " + Results);
            return sb.ToString();
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Adds no checks of its own. Only the base class results are returned.
            foreach (var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Can be called only once. Every later call always throws.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
