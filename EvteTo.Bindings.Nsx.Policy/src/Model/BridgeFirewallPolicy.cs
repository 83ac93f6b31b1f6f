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
    /// NSX policy object containing a set of ordered rules that are applicable to the bridges. Since NSX-T 3.0.0.  MP API for this resource is deprecated. Please use corresponding APIs under enterprise/bridge-firewall-policies instead. As of NSX-T 3.1.0, there are two built-in bridge firewall policies, 'Default Layer2' policy in bridge category 'Default' which is enforced on all L2 traffic transiting logical bridge ports and 'Default Layer3' policy in bridge category 'Default' which is enforced on all L3 traffic transiting logical bridge ports
    /// </summary>
    [DataContract(Name = "BridgeFirewallPolicy")]
    public class BridgeFirewallPolicy : Policy, IEquatable<BridgeFirewallPolicy>, IValidatableObject, EvteTo.Binding.OpenApi.Model.IExtensionData
    {
        private List<Rule> _Rules;
        /// <summary>
        /// Tracks whether Rules was ever assigned. It is separate from the value, so an explicit
        /// null still counts as set.
        /// </summary>
        private bool _flagRules = false;

        /// <summary>
        /// Newtonsoft.Json puts any JSON member that has no matching property here. This is how
        /// unknown fields survive a read.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for the dynamic view of the extension data. It is built on first access to
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="BridgeFirewallPolicy" /> class.
        /// </summary>
        /// <summary>
        /// Default constructor, use with named property initializer to create a new instance of &lt;see cref&#x3D;\&quot;BridgeFirewallPolicy\&quot;/&gt;.
        /// </summary>
        [JsonConstructorAttribute]
        public BridgeFirewallPolicy() : base() { }
        /// <summary>
        /// An ordered set of rules to be applied.
        /// </summary>
        /// <value>An ordered set of rules to be applied.</value>
        [DataMember(Name = "rules", EmitDefaultValue = true)]
        public virtual List<Rule> Rules { 
            get {
                return _Rules;
            }
            // The flag is raised even when the value is null. Deserialization also goes through
            // this setter, so a "rules" key in the payload always marks the property as set.
            set {
                _Rules = value;
                _flagRules = true;
            }
        }
    
        /// <summary>
        /// Queries whether Rules was set or not
        /// </summary>
        /// <remarks>Returns true if Rules was ever set or if deserialization of a payload occured.</remarks>
        /// <returns>true if Rules was ever set, false otherwise.</returns>
        public bool ShouldSerializeRules()
        {
            return _flagRules;
        }
    
        /// <summary>
        /// Gets the additional properties of JSON data in the type. Unstable property.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converted only once. Later changes to the underlying JObject are not reflected
                // in the cached value.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the payload had no unknown members, so callers must handle
                    // null rather than an empty object.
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
            // Indented output, so wrappers that compare text against this result must match its
            // exact layout.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as BridgeFirewallPolicy);
        }
    
        /// <summary>
        /// Returns true if BridgeFirewallPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of BridgeFirewallPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BridgeFirewallPolicy input)
        {
            if (input == null)
                return false;
    
            // Rules match when both are the same reference, both are null, or both hold equal
            // elements in the same order. One null list and one empty list are not equal.
            return base.Equals(input) &&
                (
                    this.Rules == input.Rules ||
                    this.Rules != null &&
                    input.Rules != null &&
                    this.Rules.SequenceEqual(input.Rules)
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
            // Example of the step: a base hash of 7 and a Rules hash of 3 give 7 * 59 + 3 = 416.
            // Results beyond the int range wrap around instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // Null members are skipped rather than mixed in as zero.
                if (this.Rules != null)
                    foreach (var item in this.Rules)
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
            // The list is concatenated directly into the string, so its element contents do not
            // appear in the output.
            sb.Append("Rules: " + Rules);
            return sb.ToString();
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // This type adds no rules of its own and passes through whatever the base class
            // reports.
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
        /// Only one assignment is allowed. A second call always throws, even when it passes the
        /// same value.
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
