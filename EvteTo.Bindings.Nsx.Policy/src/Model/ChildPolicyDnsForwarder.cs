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
    /// Wraps one PolicyDnsForwarder as a child entry of a hierarchical request; the JsonSubtypes
    /// converter picks the concrete type from the "resource_type" field on read.
    /// </summary>
    [DataContract(Name = "ChildPolicyDnsForwarder")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildPolicyDnsForwarder : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildPolicyDnsForwarder>, IValidatableObject {
        // Private field to store all the values for this object
        private PolicyDnsForwarder _PolicyDnsForwarder;
        /// <summary>
        /// Records whether the setter ran at all, so an explicitly assigned null can be told apart
        /// from a value never set.
        /// </summary>
        private bool _flagPolicyDnsForwarder;
        /// <summary>
        /// Newtonsoft fills this with any JSON members that match no declared property and writes
        /// them back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;
        /// <summary>
        /// Lazily built view of the extension data; once built it is kept and not refreshed from
        /// the JObject.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the instance can be set once only.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildPolicyDnsForwarder" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildPolicyDnsForwarder() {
        }

        /// <summary>
        /// Getter and Setter
        /// Gets or Sets PolicyDnsForwarder
        /// </summary>
        [DataMember(Name = "PolicyDnsForwarder", IsRequired = true, EmitDefaultValue = true)]
        public virtual PolicyDnsForwarder PolicyDnsForwarder {
            get {
                return _PolicyDnsForwarder;
            }
            set {
                _PolicyDnsForwarder = value;
                // The flag is raised even when value is null, which makes an explicit null go out
                // on the wire.
                _flagPolicyDnsForwarder = true;
            }
        }

        /// <summary>
        /// Newtonsoft calls this by naming convention; returning false drops the property from the
        /// output, so an untouched child is omitted rather than sent as null.
        /// </summary>
        public bool ShouldSerializePolicyDnsForwarder() {
            return _flagPolicyDnsForwarder;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when no unknown fields were read, and then is rebuilt on every
                    // call until some exist.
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
            // Indented output, so the text differs in whitespace from compact JSON with the same
            // content.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as ChildPolicyDnsForwarder);
        }

        /// <summary>
        /// Returns true if ChildPolicyDnsForwarder instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPolicyDnsForwarder to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildPolicyDnsForwarder input) {
            if (input == null) {
                return false;
            }
            return base.Equals(input) && 
                ( this.PolicyDnsForwarder == input.PolicyDnsForwarder ||
                    (this.PolicyDnsForwarder != null &&
                    this.PolicyDnsForwarder.Equals(input.PolicyDnsForwarder))
                ) && 
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
                if (this.PolicyDnsForwarder != null) {
                    // Multiplying by 59 before adding mixes each member in order; int overflow
                    // wraps silently in the default unchecked context.
                    hashCode = (hashCode * 59) + this.PolicyDnsForwarder.GetHashCode();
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
            // Only the wrapped child is listed; inherited members and extra fields are left out.
            sb.Append("PolicyDnsForwarder: " + this.PolicyDnsForwarder?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Adds no checks of its own; the required child being null is not reported here.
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
            // A second call throws, whether the first came from the deserializer or from other
            // code.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
