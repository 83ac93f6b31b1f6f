/*
 * Models the request body for assigning inventory entities to a software specification, serialized
 * by Newtonsoft.Json under the DataMember names. JSON properties with no matching member are kept
 * in a JObject by the extension-data attribute and can be read as an ExpandoObject. Equality
 * compares the three members and that leftover JSON, and hashing follows the same members. When
 * the other side is a JSON-string wrapper, the comparison is handed to the wrapper so both
 * directions agree. ToJson produces the indented text that such wrappers compare against.
 */
using System;
using System.Dynamic; 
using System.Text;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;

#pragma warning disable CA1139, CA1069, CA1716

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// The input to ESX settings inventory assign entities. 
    /// </summary>
    [DataContract(Name = "Esx.Settings.Inventory.AssignEntitiesSpec")]

    public class EsxSettingsInventoryAssignEntitiesSpec :  IExtensionData, IEquatable<EsxSettingsInventoryAssignEntitiesSpec>, IValidatableObject { 

        /// <summary>
        /// Get or Set Entities
        /// </summary>
        [DataMember(Name = "entities", IsRequired = true, EmitDefaultValue = true)]
        
        public virtual EsxSettingsInventoryEntitySpec Entities { get; set; }


        /// <summary>
        /// Get or Set Orchestrator
        /// </summary>
        [DataMember(Name = "orchestrator", EmitDefaultValue = true)]
        
        public virtual EsxSettingsOrchestratorSpec Orchestrator { get; set; }


        /// <summary>
        /// The identifier of a software specification.&lt;p&gt;The value of this identifier should be obtained from the key field of a structure of type com.evteto.esx.settings_clusters_software.specs_summary. 
        /// </summary>
        [DataMember(Name = "software_spec_id", IsRequired = true, EmitDefaultValue = true)]
        
        public virtual string SoftwareSpecId { get; set; }


        /// <summary>
        /// Newtonsoft fills this with unmapped properties on deserialization and writes them back
        /// on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties; it stays null while no extension data exists.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converted on first read and cached. Later reads return the same ExpandoObject,
                // and changes made to it do not flow back into the JObject.
                if(_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        [JsonConstructor]
        public EsxSettingsInventoryAssignEntitiesSpec() : base() {}

        public virtual string ToJson() {
             // The indented layout matters: a wrapper's ordinal equality check compares its text
             // against exactly this output.
             return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as EsxSettingsInventoryAssignEntitiesSpec);
        }

        public virtual bool Equals(EsxSettingsInventoryAssignEntitiesSpec input) {
            if (input == null) {
                return false;
            }
            // Delegating lets the wrapper compare its stored text with this object's ToJson. The
            // wrapper's own properties throw, so they cannot be read by the member comparison
            // below.
            if (input is EsxSettingsInventoryAssignEntitiesSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            // Each member matches when both sides are null or Equals holds.
            return 
                (
                    this.Entities == input.Entities ||
                    (this.Entities != null &&
                    this.Entities.Equals(input.Entities))
                ) && 
                (
                    this.Orchestrator == input.Orchestrator ||
                    (this.Orchestrator != null &&
                    this.Orchestrator.Equals(input.Orchestrator))
                ) && 
                (
                    this.SoftwareSpecId == input.SoftwareSpecId ||
                    (this.SoftwareSpecId != null &&
                    this.SoftwareSpecId.Equals(input.SoftwareSpecId))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)   
                );
        }

        public override int GetHashCode() {
            // Starts at 41 and folds in each non-null member as hash*59+member. With only
            // SoftwareSpecId set to a string hashing to h, the result is 2419+h, wrapping on
            // overflow.
            unchecked { // Overflow is fine, just wrap
                int hashCode = 41;
                if (this.Entities != null) {
                    hashCode = hashCode * 59 + this.Entities.GetHashCode();
                }
                if (this.Orchestrator != null) {
                    hashCode = hashCode * 59 + this.Orchestrator.GetHashCode();
                }
                if (this.SoftwareSpecId != null) {
                    hashCode = hashCode * 59 + this.SoftwareSpecId.GetHashCode();
                }
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect. The hash itself comes from the JObject, matching the DeepEquals check in
                // Equals.
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Null members print as empty text, for example "Entities: , Orchestrator: ,
            // SoftwareSpecId: abc"; extension data is left out.
            sb.Append("Entities: " + Entities?.ToString() + ", ");
            sb.Append("Orchestrator: " + Orchestrator?.ToString() + ", ");
            sb.Append("SoftwareSpecId: " + SoftwareSpecId );

            return sb.ToString();
        }

        /// <summary>
        /// Separate from the JSON extension data above; it is only reachable through
        /// GetExtensionData and SetExtensionData.
        /// </summary>
        private object __extensionData;

        private bool _extensionDataSet = false;

        // IValidatableObject 
        public virtual IEnumerable<IValidationResult> Validate() {
            // Returns an empty sequence, so nothing checks that the required members are present.
            yield break;
        }
        
        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) { 
            // Write-once: the first call stores the value and any second call throws
            // NotSupportedException, even if the first call stored null.
            if(_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
