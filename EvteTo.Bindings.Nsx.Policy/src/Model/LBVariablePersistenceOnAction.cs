/*
 * Models a load balancer rule action holding a hash toggle, a persistence profile path and a
 * variable name, read and written by Newtonsoft.Json under their snake_case DataMember names. A
 * setter call raises a flag that the matching ShouldSerialize method reports, so only assigned
 * values, nulls included, are emitted. Unmatched JSON properties are kept in an extension JObject
 * that equality, hashing and AdditionalProperties read. LBRuleAction supplies base equality,
 * hashing and validation, and JsonSubtypes selects the concrete type from the "type" property.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Linq;
using System.Dynamic;
using System.Text;
using System;
using EvteTo.Binding.OpenApi.Model;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Load balancer rule action. This contains properties: variable_hash_enabled, persistence_profile_path, variable_name.
    /// </summary>
    [DataContract(Name = "LBVariablePersistenceOnAction")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "type")]
    public class LBVariablePersistenceOnAction : LBRuleAction,IExtensionData,IEquatable<LBVariablePersistenceOnAction>, IValidatableObject {

        /// <summary>
        /// Value fields and their set-flags come in pairs; only the setter raises a flag and
        /// nothing lowers it again.
        /// </summary>
        private bool? _VariableHashEnabled;
        private bool _flagVariableHashEnabled;
        private string _PersistenceProfilePath;
        private bool _flagPersistenceProfilePath;
        private string _VariableName;
        private bool _flagVariableName;

        /// <summary>
        /// Json.NET collects JSON properties that match no member here and emits them again on
        /// serialization, preserving unknown keys.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily filled from the JObject by AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public LBVariablePersistenceOnAction() {
        }

        ///<summary>
        /// Gets or sets VariableHashEnabled
        /// </summary>
        [DataMember(Name = "variable_hash_enabled", EmitDefaultValue = true)]
        public virtual bool? VariableHashEnabled { get => _VariableHashEnabled; 
            // Assigning null still flags the value, which yields an explicit null in output rather
            // than a missing key.
            set { _VariableHashEnabled=value;
                _flagVariableHashEnabled = true;
            } 
        }

        /// <summary>
        /// Returns true if VariableHashEnabled has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVariableHashEnabled() {
            // Json.NET calls this by the ShouldSerialize{Property} convention; false means the key
            // is not written at all.
            return _flagVariableHashEnabled;
        }

        ///<summary>
        /// Gets or sets PersistenceProfilePath
        /// </summary>
        [DataMember(Name = "persistence_profile_path", EmitDefaultValue = true)]
        public virtual string PersistenceProfilePath { get => _PersistenceProfilePath; 
            set { _PersistenceProfilePath=value;
                _flagPersistenceProfilePath = true;
            } 
        }

        /// <summary>
        /// Returns true if PersistenceProfilePath has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePersistenceProfilePath() {
            // Unassigned paths are left out of the output, not written as null.
            return _flagPersistenceProfilePath;
        }

        ///<summary>
        /// Gets or sets VariableName
        /// </summary>
        [DataMember(Name = "variable_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VariableName { get => _VariableName; 
            // Accepts null like the other setters; the only effect beyond storing is flagging the
            // value for output, and Validate below does not test it.
            set { _VariableName=value;
                _flagVariableName = true;
            } 
        }

        /// <summary>
        /// Returns true if VariableName has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVariableName() {
            return _flagVariableName;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // A null JObject leaves the cache null and the next read tries again; after one
                // conversion the cached object is reused, and edits to it do not reach the
                // JObject.
                if (_jsonExtensionExpandoObject is null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// The text reflects the ShouldSerialize flags and extension data; the wrapper subclass
        /// returns stored text instead.
        /// </summary>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns> 
        public override bool Equals(object input) {
            // 'as' turns null or a different type into null, which the typed overload rejects.
            return this.Equals(input as LBVariablePersistenceOnAction);
        }

        /// <summary>
        /// Returns true if LBVariablePersistenceOnAction instances are equal
        /// </summary>
        /// <param name="input">Instance of LBVariablePersistenceOnAction to be compared</param>
        /// <returns>Boolean</returns> 
        public bool Equals(LBVariablePersistenceOnAction input) {
            if (input == null)
                return false;
            // Each value matches if both are null or Equals agrees. A wrapper input is read
            // through the base virtual getters, since its own members only hide them, so its unset
            // fields are compared. Two missing extension objects count as equal under
            // JToken.DeepEquals.
            return base.Equals(input) && 
                (
                    (this.VariableHashEnabled == input.VariableHashEnabled) ||
                    (this.VariableHashEnabled != null && this.VariableHashEnabled.Equals(input.VariableHashEnabled))
                ) && base.Equals(input) && 
                (
                    (this.PersistenceProfilePath == input.PersistenceProfilePath) ||
                    (this.PersistenceProfilePath != null && this.PersistenceProfilePath.Equals(input.PersistenceProfilePath))
                ) && base.Equals(input) && 
                (
                    (this.VariableName == input.VariableName) ||
                    (this.VariableName != null && this.VariableName.Equals(input.VariableName))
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
            // Overflow in the multiply-by-59 chain wraps instead of throwing.
            unchecked {
                int hashCode = base.GetHashCode();
                // An empty bool? and false both hash to 0; e.g. base hash 2 with false gives
                // 2*59+0 = 118, the same as with null.
                hashCode = (hashCode * 59) + this.VariableHashEnabled.GetHashCode();
                if (this.PersistenceProfilePath != null)
                    hashCode = (hashCode * 59) + this.PersistenceProfilePath.GetHashCode();
                if (this.VariableName != null)
                    hashCode = (hashCode * 59) + this.VariableName.GetHashCode();
                // Reading AdditionalProperties caches the ExpandoObject as a side effect; the
                // value added is JToken's hash of the JObject, consistent with DeepEquals in
                // Equals.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Null values print as nothing, e.g. only PersistenceProfilePath "p" set gives
            // "VariableHashEnabled: , PersistenceProfilePath: p, VariableName: ".
            var sb = new StringBuilder();

            sb.Append("VariableHashEnabled: ").Append(VariableHashEnabled).Append(", ");
            sb.Append("PersistenceProfilePath: ").Append(PersistenceProfilePath).Append(", ");
            sb.Append("VariableName: ").Append(VariableName);
            return sb.ToString();
        }

        /// <summary>
        /// Yields LBRuleAction's results unchanged and adds no check for the three values here.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            foreach (var item in base.Validate()) {
                yield return item;
            }

        }
        /// <summary>
        /// Distinct from the JObject above; holds the value passed to SetExtensionData, or null
        /// before that.
        /// </summary>
        private object __extensionData;

        public object GetExtensionData() {
            return __extensionData;
        }

        private bool _extensionDataSet = false;
        /// <summary>
        /// Accepts exactly one call; a second throws even if the first stored null.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }


    }

}
