using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Routing configuration when tier-0 is in active-standby mode
    /// </summary>
    [DataContract(Name = "CentralizedConfig")]
    public class CentralizedConfig : PolicyConfigResource, IExtensionData, IEquatable<CentralizedConfig>, IValidatableObject  {
        
        /// <summary>
        /// Set ha mode
        /// </summary>
        /// <value>Set ha mode</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum HaModeEnum {
            /// <summary>
            /// Enum ACTIVE for value: ACTIVE_ACTIVE
            /// </summary>
            [EnumMember(Value = "ACTIVE_ACTIVE")]
            ACTIVE = 1,
            
            /// <summary>
            /// Enum STANDBY for value: ACTIVE_STANDBY
            /// </summary>
            [EnumMember(Value = "ACTIVE_STANDBY")]
            STANDBY = 2
        }
        /// <summary>
        /// The default value 0 is not a defined member. An unset HaMode reads as (HaModeEnum)0, and
        /// its flag is false, so it is not serialized.
        /// </summary>
        private HaModeEnum _HaMode;
        private bool _flagHaMode;
        private List<string> _EdgeClusterPaths;
        private bool _flagEdgeClusterPaths;

        /// <summary>
        /// Set ha mode
        /// </summary>
        /// <value> Set ha mode</value>
        [DataMember(Name = "ha_mode", IsRequired = true, EmitDefaultValue = true)]
        public virtual HaModeEnum HaMode {
            get {
                return _HaMode;
            }
            set {
                _HaMode = value;
                // The flag marks the property as explicitly set, so a value assigned in code is
                // always serialized, even if the value equals the default.
                _flagHaMode = true;
            }
        }

        /// <summary>
        /// Returns false if HaMode should not be serialized, true otherwise.
        /// </summary>
        /// <returns>true if HaMode should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeHaMode() {
            // Without this flag an unset required ha_mode would be written as the number 0, which
            // StringEnumConverter has no name for.
            return _flagHaMode;
        }

        /// <summary>
        /// Unknown JSON fields are kept here and written back when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Default constructor, used by deserialization.      
        /// </summary>
        [JsonConstructor]
        public CentralizedConfig() {
        }

        /// <summary>
        /// Edge cluster must be set in case gateway is active-standby
        /// </summary>
        /// <value> Edge cluster must be set in case gateway is active-standby</value>
        [DataMember(Name = "edge_cluster_paths", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> EdgeClusterPaths {
            get {
                return _EdgeClusterPaths;
            }
            set {
                _EdgeClusterPaths = value;
                // Null also counts as set, so null is emitted as "edge_cluster_paths": null.
                _flagEdgeClusterPaths = true;
            }
        }

        /// <summary>
        /// Returns false if EdgeClusterPaths should not be serialized, true otherwise.
        /// </summary>
        /// <returns>true if EdgeClusterPaths should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeEdgeClusterPaths() {
            return _flagEdgeClusterPaths;
        }

        /// <summary>
        /// Returns a dynamic (ExpandoObject) representation of the unmatched properties(ignore case) seen during deserialization. Any serialized property whose attributes/casing don't match this model type will be available in this property.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject =_jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns> JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as CentralizedConfig);
        }

        /// <summary>
        /// Returns true if CentralizedConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of CentralizedConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CentralizedConfig input) {
            if (input == null)
                return false;

            // The first clause already covers the enum, so the Equals fallback adds nothing. Paths
            // compare by order.
            return base.Equals(input) && 
                (
                    this.HaMode == input.HaMode ||
                    (this.HaMode.Equals(input.HaMode))
                ) && 
                base.Equals(input) && 
                (
                    this.EdgeClusterPaths == input.EdgeClusterPaths ||
                    (this.EdgeClusterPaths != null &&
                    input.EdgeClusterPaths != null &&
                    this.EdgeClusterPaths.SequenceEqual(input.EdgeClusterPaths))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();

            // The enum is always hashed, even when unset, because a value type is never null.
            hashCode = hashCode * 59 + this.HaMode.GetHashCode();
            if (this.EdgeClusterPaths != null)
                foreach (var item in this.EdgeClusterPaths)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                        if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder output = new StringBuilder();
            // The enum prints by member name (ACTIVE or STANDBY), not by its wire text; an unset
            // value prints as 0.
            output.Append("HaMode: " + this.HaMode + ", ");
            output.Append("EdgeClusterPaths: " + this.EdgeClusterPaths?.ToString());
        return output.ToString();
        }

        /// <summary>
        /// Returns the enumerator of validation results
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            // No model-level rule ties edge_cluster_paths to the HA mode; only base checks run.
            foreach (var result in base.Validate())
                yield return result;
         }

        #region IDNetState

        /// <summary>
        /// Gets ExtensionData if set using SetExtensionData
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets ExtensionData
        /// </summary>
        /// <param name="extensionData">IDNet ExtensionData object</param>
        public void SetExtensionData(object extensionData) {
            // Throws on the second and every later call.
            if(_extensionDataSet) {
               throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Gets or Sets ExtensionData
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        #endregion
    }
}
