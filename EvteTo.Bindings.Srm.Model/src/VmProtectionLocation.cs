using System;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Dynamic;
using System.Collections.Generic;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// VmProtectionLocation
    /// </summary>
    [DataContract(Name = "VmProtectionLocation")]
    public partial class VmProtectionLocation : IExtensionData, IEquatable<VmProtectionLocation>, IValidatableObject
    {

        /// <summary>
        /// JSON extension node - holds all additional data returned by the server that isn't defined in the current SDK version.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cached view of the extension node, built on first read of AdditionalProperties and
        /// reused after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds whatever object SetExtensionData received. It is kept apart from the JSON
        /// extension node and the cached view, and the getter returns it unchanged.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Becomes true after the first SetExtensionData call, so the extension data can be set
        /// only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VmProtectionLocation" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VmProtectionLocation()
        {
        }

        /// <summary>
        /// Gets or Sets Editable
        /// </summary>
        [DataMember(Name = "editable", EmitDefaultValue = true)]
        public bool? Editable { get; set; }

        /// <summary>
        /// Gets or Sets Source
        /// </summary>
        [DataMember(Name = "source", EmitDefaultValue = true)]
        public string Source { get; set; }

        /// <summary>
        /// Gets or Sets SourceName
        /// </summary>
        [DataMember(Name = "source_name", EmitDefaultValue = true)]
        public string SourceName { get; set; }

        /// <summary>
        /// Gets or Sets Target
        /// </summary>
        [DataMember(Name = "target", EmitDefaultValue = true)]
        public string Target { get; set; }

        /// <summary>
        /// Gets or Sets TargetName
        /// </summary>
        [DataMember(Name = "target_name", EmitDefaultValue = true)]
        public string TargetName { get; set; }

        /// <summary>
        /// Gets or Sets IsInventoryMappedTarget
        /// </summary>
        [DataMember(Name = "is_inventory_mapped_target", EmitDefaultValue = true)]
        public bool? IsInventoryMappedTarget { get; set; }

        /// <summary>
        /// Gets or Sets SourceHasInventoryMapping
        /// </summary>
        [DataMember(Name = "source_has_inventory_mapping", EmitDefaultValue = true)]
        public bool? SourceHasInventoryMapping { get; set; }
        /// <summary>
        /// Gets additional properties
        /// </summary>

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
          get {
            // The conversion runs once per instance. Later reads return the same ExpandoObject, so
            // changes made through it persist on this instance.
            if (_jsonExtensionExpandoObject == null) 
            {
              // When the server sent no unknown fields the node is null, the result stays null,
              // and the check repeats on each read without cost.
              _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>(); 
            }
            // May be null. Callers must check before enumerating it.
            return _jsonExtensionExpandoObject; 
          } 
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Newtonsoft's attributes and runtime type. A subclass instance
            // therefore includes the subclass's own fields and its extension data.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a VmProtectionLocation, including null, becomes null here and
            // compares unequal.
            return this.Equals(input as VmProtectionLocation);
        }

        /// <summary>
        /// Returns true if VmProtectionLocation instances are equal
        /// </summary>
        /// <param name="input">Instance of VmProtectionLocation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VmProtectionLocation input)
        {
            // A null argument is never equal, even to an instance whose fields are all null.
            if (input == null)
                return false;

            // Compares field by field. Two nulls match, and a null on only one side fails the
            // comparison. Nullable bools compare by value, so null, false and true are three
            // distinct states.
            return
                (
                    this.Editable == input.Editable ||
                    (this.Editable != null &&
                    this.Editable.Equals(input.Editable))
                ) && 
                (
                    this.Source == input.Source ||
                    (this.Source != null &&
                    this.Source.Equals(input.Source))
                ) && 
                (
                    this.SourceName == input.SourceName ||
                    (this.SourceName != null &&
                    this.SourceName.Equals(input.SourceName))
                ) && 
                (
                    this.Target == input.Target ||
                    (this.Target != null &&
                    this.Target.Equals(input.Target))
                ) && 
                (
                    this.TargetName == input.TargetName ||
                    (this.TargetName != null &&
                    this.TargetName.Equals(input.TargetName))
                ) && 
                (
                    this.IsInventoryMappedTarget == input.IsInventoryMappedTarget ||
                    (this.IsInventoryMappedTarget != null &&
                    this.IsInventoryMappedTarget.Equals(input.IsInventoryMappedTarget))
                ) && 
                (
                    this.SourceHasInventoryMapping == input.SourceHasInventoryMapping ||
                    (this.SourceHasInventoryMapping != null &&
                    this.SourceHasInventoryMapping.Equals(input.SourceHasInventoryMapping))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 across many fields exceeds int range. Wrapping keeps the result
            // deterministic instead of throwing in a checked context.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 fold each field in by position. With Editable true
                // (hash 1) the first step gives 41*59+1 = 2420.
                int hashCode = 41;
                    // A null nullable contributes 0 here, so a null value and a value whose hash
                    // is 0 step the hash the same way.
                    hashCode = (hashCode * 59) + this.Editable.GetHashCode();
                    // Null strings are skipped entirely rather than folded in as 0, so the
                    // sequence position of later fields shifts.
                    if (this.Source != null)
                    hashCode = (hashCode * 59) + this.Source.GetHashCode();
                    if (this.SourceName != null)
                    hashCode = (hashCode * 59) + this.SourceName.GetHashCode();
                    if (this.Target != null)
                    hashCode = (hashCode * 59) + this.Target.GetHashCode();
                    if (this.TargetName != null)
                    hashCode = (hashCode * 59) + this.TargetName.GetHashCode();
                    hashCode = (hashCode * 59) + this.IsInventoryMappedTarget.GetHashCode();
                    hashCode = (hashCode * 59) + this.SourceHasInventoryMapping.GetHashCode();
                // AdditionalProperties is evaluated here, which builds the cached ExpandoObject as
                // a side effect.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                // Equal instances must keep equal hashes. Any field added to Equals belongs here
                // as well.
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            // A readable one-line summary, not JSON. Null values append nothing and leave an empty
            // slot after the label.
            var sb = new StringBuilder();
            sb.Append("Editable: ").Append(Editable).Append(", ");
            sb.Append("Source: ").Append(Source).Append(", ");
            sb.Append("SourceName: ").Append(SourceName).Append(", ");
            sb.Append("Target: ").Append(Target).Append(", ");
            sb.Append("TargetName: ").Append(TargetName).Append(", ");
            sb.Append("IsInventoryMappedTarget: ").Append(IsInventoryMappedTarget).Append(", ");
            // Extension data is left out of the summary.
            sb.Append("SourceHasInventoryMapping: ").Append(SourceHasInventoryMapping);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results. Subclasses append theirs after this base sequence.
            yield break;
        }

        /// <summary>
        /// Gets the object holding all data returned by the server which wasn't defined in the current SDK version.
        /// </summary>
        /// <returns>Object holding the JSON extension data.</returns>
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data object - usually done automatically by the deserializer.
        /// </summary>
        /// <param name="extensionData">Extension data object.</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, whether or not the first call passed null.
            if(_extensionDataSet == true){
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the store. Passing null still uses up the single allowed
            // assignment.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
