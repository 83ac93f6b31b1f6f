/*
 * Models a load balancer rule action with three values, a hash toggle, a persistence profile path
 * and a variable name, which Newtonsoft.Json reads and writes under their snake_case DataMember
 * names. Each setter raises a private flag, and the matching ShouldSerialize method hands that
 * flag to Json.NET, so a value appears in output only after it was assigned, even when it was
 * assigned null. JSON properties with no matching member land in an extension JObject, which
 * equality, hashing and AdditionalProperties all read. Base equality, hashing and validation come
 * from LBRuleAction, and the JsonSubtypes converter picks the concrete subtype from the "type"
 * property.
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
    [DataContract(Name = "LBVariablePersistenceLearnAction")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "type")]
    public class LBVariablePersistenceLearnAction : LBRuleAction,IExtensionData,IEquatable<LBVariablePersistenceLearnAction>, IValidatableObject {

        /// <summary>
        /// Each value field is paired with a flag that only its setter raises; the flag is never
        /// cleared, so once assigned, a value stays in the serialized output.
        /// </summary>
        private bool? _VariableHashEnabled;
        private bool _flagVariableHashEnabled;
        private string _PersistenceProfilePath;
        private bool _flagPersistenceProfilePath;
        private string _VariableName;
        private bool _flagVariableName;

        /// <summary>
        /// Json.NET puts every incoming JSON property that matches no member here and writes them
        /// back on serialization, so unknown keys survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, built the first time that getter runs while extension
        /// data exists.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public LBVariablePersistenceLearnAction() {
        }

        ///<summary>
        /// Gets or sets VariableHashEnabled
        /// </summary>
        [DataMember(Name = "variable_hash_enabled", EmitDefaultValue = true)]
        public virtual bool? VariableHashEnabled { get => _VariableHashEnabled; 
            // Assigning null still marks the value as set, so a caller can send an explicit null
            // instead of leaving the key out.
            set { _VariableHashEnabled=value;
                _flagVariableHashEnabled = true;
            } 
        }

        /// <summary>
        /// Returns true if VariableHashEnabled has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVariableHashEnabled() {
            // Json.NET finds ShouldSerialize{Property} by naming convention and calls it before
            // writing VariableHashEnabled; false drops the key entirely.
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
            // A path that was never assigned is omitted rather than written as null.
            return _flagPersistenceProfilePath;
        }

        ///<summary>
        /// Gets or sets VariableName
        /// </summary>
        [DataMember(Name = "variable_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VariableName { get => _VariableName; 
            // Like the other setters, this accepts null and only flags the value for output;
            // Validate below adds no check of its own on it.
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
                // While the JObject is null, each read retries and returns null; once converted,
                // the same ExpandoObject is returned, and edits to it are not written back into
                // the JObject.
                if (_jsonExtensionExpandoObject is null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Output depends on the ShouldSerialize flags and the extension data; the wrapper subclass
        /// replaces this with its stored text.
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
            // A null or differently typed argument becomes null through 'as', and the typed
            // overload then returns false.
            return this.Equals(input as LBVariablePersistenceLearnAction);
        }

        /// <summary>
        /// Returns true if LBVariablePersistenceLearnAction instances are equal
        /// </summary>
        /// <param name="input">Instance of LBVariablePersistenceLearnAction to be compared</param>
        /// <returns>Boolean</returns> 
        public bool Equals(LBVariablePersistenceLearnAction input) {
            if (input == null)
                return false;
            // A value matches when both sides are null or Equals agrees. Because the properties
            // are virtual and the wrapper only hides them, a wrapper input is read here through
            // the base getters, which return its unset fields. JToken.DeepEquals counts two
            // missing extension objects as equal.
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
            // unchecked lets the multiply-by-59 chain wrap on overflow instead of throwing.
            unchecked {
                int hashCode = base.GetHashCode();
                // An empty bool? hashes to 0, as false does, so both add the same amount; e.g.
                // base hash 7 with true gives 7*59+1 = 414.
                hashCode = (hashCode * 59) + this.VariableHashEnabled.GetHashCode();
                if (this.PersistenceProfilePath != null)
                    hashCode = (hashCode * 59) + this.PersistenceProfilePath.GetHashCode();
                if (this.VariableName != null)
                    hashCode = (hashCode * 59) + this.VariableName.GetHashCode();
                // Reading AdditionalProperties builds and caches the ExpandoObject as a side
                // effect; the added hash comes from the JObject through JToken's comparer, which
                // agrees with DeepEquals in Equals.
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
            // Null values append nothing, e.g. with only VariableName "v" set the result is
            // "VariableHashEnabled: , PersistenceProfilePath: , VariableName: v".
            var sb = new StringBuilder();

            sb.Append("VariableHashEnabled: ").Append(VariableHashEnabled).Append(", ");
            sb.Append("PersistenceProfilePath: ").Append(PersistenceProfilePath).Append(", ");
            sb.Append("VariableName: ").Append(VariableName);
            return sb.ToString();
        }

        /// <summary>
        /// Passes on LBRuleAction's results and adds none for the three values here.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            foreach (var item in base.Validate()) {
                yield return item;
            }

        }
        /// <summary>
        /// Kept apart from the JObject above; holds whatever is handed to SetExtensionData and
        /// stays null until then.
        /// </summary>
        private object __extensionData;

        public object GetExtensionData() {
            return __extensionData;
        }

        private bool _extensionDataSet = false;
        /// <summary>
        /// Write-once: the first call stores the value, and any later call throws, even if the
        /// first value was null.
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
