/*
 * Models a spec holding a list of switches as a Newtonsoft.Json data contract, and keeps JSON
 * members it does not map so they round-trip. Each setter records that it ran, and the matching
 * ShouldSerialize method lets the serializer leave out properties that were never assigned.
 * Unmapped properties land in a JObject, which is exposed lazily as an ExpandoObject and counts in
 * equality and hashing alongside the switch list.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
[DataContract(Name = "PolicyEdgeTransportNodeSwitchSpec")]
public class PolicyEdgeTransportNodeSwitchSpec : IExtensionData, IEquatable<PolicyEdgeTransportNodeSwitchSpec>, IValidatableObject {
        [JsonConstructor]
        public PolicyEdgeTransportNodeSwitchSpec() {
        }

        /// <summary>
        /// Switches
        /// </summary>
        [DataMember(Name = "switches", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyEdgeTransportNodeSwitch> Switches {
            get {
                return _Switches;
            }
            // Assigning any value, even null, marks the property as set, so ToJson then writes
            // "switches" (as null when null).
            set {
                _Switches = value;
                _flagSwitches = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerializeSwitches by name, so a new instance whose Switches
        /// was never assigned serializes without the key.
        /// </summary>
        public bool ShouldSerializeSwitches() {
            return _flagSwitches;
        }

        private List<PolicyEdgeTransportNodeSwitch> _Switches;
        private bool _flagSwitches;

        /// <summary>
        /// Gets or Sets additionalProperties
        /// </summary>
        [JsonExtensionData] // undeserialized JSON properties are available in this field
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion runs once and is cached, so later changes to _jsonExtensionData
                // are not seen here; a null JObject yields null and is retried on each read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        private ExpandoObject _jsonExtensionExpandoObject;

        public virtual string ToJson() {
            // This indented output is the text that the JSON wrapper classes compare against in
            // their Equals.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override Boolean Equals(System.Object input) {
            return this.Equals(input as PolicyEdgeTransportNodeSwitchSpec);
        }

        /// <summary>
        /// Returns true if PolicyEdgeTransportNodeSwitchSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeTransportNodeSwitchSpec to be compared</param>
        /// <returns>Boolean</returns>
        public Boolean Equals(PolicyEdgeTransportNodeSwitchSpec input) {
            if (input == null) {
                return false;
            }
            // Switch lists match when they are the same reference, including both null, or are
            // equal element by element in order; a null list never equals an empty one. Extension
            // data must also match, and two null JObjects count as equal.
            return 
                (
                    this.Switches == input.Switches ||
                    this.Switches != null &&
                    input.Switches != null &&
                    this.Switches.SequenceEqual(input.Switches)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
            
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override Int32 GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
        // Example: a single switch with hash h gives 41 * 59 + h = 2419 + h. A null or empty list
        // leaves 41, and null items add 0.
        int hashCode = 41;
                
                if (this.Switches != null) {
                    foreach (var item in this.Switches)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                    // Reading AdditionalProperties here builds the cached ExpandoObject as a side
                    // effect, though the hash itself uses the JObject.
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
        public override String ToString() {
            var sb = new StringBuilder();
            // List<T>.ToString gives the type name, not the items, and a null list prints nothing
            // after the label.
            sb.Append("Switches: " + Switches?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
// No rules are checked, so every instance yields no results.
yield break;
        }

       private object __extensionData;

        private bool _extensionDataSet;

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // A second call throws even if the first stored null, because the flag, not the value,
            // records the call.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
