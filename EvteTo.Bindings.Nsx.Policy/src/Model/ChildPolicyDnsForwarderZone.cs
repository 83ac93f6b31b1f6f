using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Wraps one PolicyDnsForwarderZone as a child entry of a hierarchical request; the
    /// JsonSubtypes converter picks the concrete type from the "resource_type" field on read.
    /// </summary>
    [DataContract(Name = "ChildPolicyDnsForwarderZone")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildPolicyDnsForwarderZone : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildPolicyDnsForwarderZone>, IValidatableObject {
        // Private field to store all the values for this object
        private PolicyDnsForwarderZone _PolicyDnsForwarderZone;
        /// <summary>
        /// Records whether the setter ran, telling an explicitly assigned null apart from a value
        /// never set.
        /// </summary>
        private bool _flagPolicyDnsForwarderZone;
        /// <summary>
        /// Newtonsoft stores unmatched JSON members here and writes them back, keeping unknown
        /// fields across a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;
        /// <summary>
        /// Cached conversion of the extension data; not refreshed after first creation.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;
        private object __extensionData;
        /// <summary>
        /// Lets SetExtensionData succeed only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildPolicyDnsForwarderZone" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildPolicyDnsForwarderZone() {
        }

        /// <summary>
        /// Getter and Setter
        /// Gets or Sets PolicyDnsForwarderZone
        /// </summary>
        [DataMember(Name = "PolicyDnsForwarderZone", IsRequired = true, EmitDefaultValue = true)]
        public virtual PolicyDnsForwarderZone PolicyDnsForwarderZone {
            get {
                return _PolicyDnsForwarderZone;
            }
            set {
                _PolicyDnsForwarderZone = value;
                // Set even for a null value, so an explicit null is serialized.
                _flagPolicyDnsForwarderZone = true;
            }
        }

        /// <summary>
        /// Found by Newtonsoft through its name; false omits the property, so an unset child is
        /// left out instead of written as null.
        /// </summary>
        public bool ShouldSerializePolicyDnsForwarderZone() {
            return _flagPolicyDnsForwarderZone;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Remains null while there are no unknown fields, and is retried on each
                    // access.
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
            // Indented output, so whitespace differs from a compact rendering of the same content.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as ChildPolicyDnsForwarderZone);
        }

        /// <summary>
        /// Returns true if ChildPolicyDnsForwarderZone instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPolicyDnsForwarderZone to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildPolicyDnsForwarderZone input) {
            if (input == null) {
                return false;
            }
            return base.Equals(input) && 
                ( this.PolicyDnsForwarderZone == input.PolicyDnsForwarderZone ||
                    (this.PolicyDnsForwarderZone != null &&
                    this.PolicyDnsForwarderZone.Equals(input.PolicyDnsForwarderZone))
                ) && 
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
                if (this.PolicyDnsForwarderZone != null) {
                    // Each member is folded in with a factor of 59; overflow wraps in the default
                    // unchecked context.
                    hashCode = (hashCode * 59) + this.PolicyDnsForwarderZone.GetHashCode();
                }
                if (AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            return hashCode;
        }

        /// <summary>
        /// Output the model properties as string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override String ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Shows only the wrapped child, not inherited members or extra fields.
            sb.Append("PolicyDnsForwarderZone: " + this.PolicyDnsForwarderZone?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Adds no checks; a null required child is not reported.
            foreach(var x in base.Validate()) {
                yield return x;
            }
        }

        /// <summary>
        /// To get the extension data instance
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// To set the extension data instance
        /// </summary>
        /// <param name="extensionData">Extension data instance</param>
        public void SetExtensionData(object extensionData) {
            // Any second call throws, regardless of who made the first.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
