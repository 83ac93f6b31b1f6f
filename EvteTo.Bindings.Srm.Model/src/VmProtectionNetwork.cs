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
    /// VmProtectionNetwork
    /// </summary>
    [DataContract(Name = "VmProtectionNetwork")]
    public partial class VmProtectionNetwork : VmProtectionLocation, IExtensionData, IEquatable<VmProtectionNetwork>, IValidatableObject
    {

        /// <summary>
        /// JSON extension node - holds all additional data returned by the server that isn't defined in the current SDK version.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Distinct from the base class's cache of the same name. This class's JSON extension node
        /// and view hide the base ones.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Separate from the base class's extension slot. Calls through a VmProtectionLocation
        /// reference reach the base slot, not this one.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Tracks one-time assignment for this class's slot only. The base slot keeps its own flag.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VmProtectionNetwork" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VmProtectionNetwork()
        {
        }

        /// <summary>
        /// Gets or Sets Index
        /// </summary>
        [DataMember(Name = "index", EmitDefaultValue = true)]
        public int? Index { get; set; }

        /// <summary>
        /// Gets or Sets Key
        /// </summary>
        [DataMember(Name = "key", EmitDefaultValue = true)]
        public int? Key { get; set; }

        /// <summary>
        /// DEPRECATED: in case of old SRM versions - true if the source network is an NSX-T backed one, otherwise - false
        /// </summary>
        /// <value>DEPRECATED: in case of old SRM versions - true if the source network is an NSX-T backed one, otherwise - false</value>
        [DataMember(Name = "source_network_nsx_backed", EmitDefaultValue = true)]
        public bool? SourceNetworkNsxBacked { get; set; }

        /// <summary>
        /// DEPRECATED: in case of old SRM versions - true if the target network is an NSX-T backed one, otherwise - false
        /// </summary>
        /// <value>DEPRECATED: in case of old SRM versions - true if the target network is an NSX-T backed one, otherwise - false</value>
        [DataMember(Name = "target_network_nsx_backed", EmitDefaultValue = true)]
        public bool? TargetNetworkNsxBacked { get; set; }
        /// <summary>
        /// Gets additional properties
        /// </summary>

        [JsonIgnore]
        public new ExpandoObject AdditionalProperties {
          // The 'new' modifier hides the base property. Which cache is read depends on the static
          // type of the reference.
          get {
            if (_jsonExtensionExpandoObject == null) 
            {
              // Converts only the extension node declared in this class, once per instance.
              _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>(); 
            }
            // Null when no unknown fields were captured in this class's node.
            return _jsonExtensionExpandoObject; 
          } 
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Overrides the base ToJson. Serialization covers both the inherited and the network
            // fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A plain VmProtectionLocation argument casts to null here and compares unequal.
            return this.Equals(input as VmProtectionNetwork);
        }

        /// <summary>
        /// Returns true if VmProtectionNetwork instances are equal
        /// </summary>
        /// <param name="input">Instance of VmProtectionNetwork to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VmProtectionNetwork input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // The inherited location fields must match before the network fields are compared. The
            // && chain stops at the first mismatch.
            return base.Equals(input) && 
                (
                    this.Index == input.Index ||
                    (this.Index != null &&
                    this.Index.Equals(input.Index))
                ) && base.Equals(input) && 
                (
                    this.Key == input.Key ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
                ) && base.Equals(input) && 
                (
                    this.SourceNetworkNsxBacked == input.SourceNetworkNsxBacked ||
                    (this.SourceNetworkNsxBacked != null &&
                    this.SourceNetworkNsxBacked.Equals(input.SourceNetworkNsxBacked))
                ) && base.Equals(input) && 
                (
                    this.TargetNetworkNsxBacked == input.TargetNetworkNsxBacked ||
                    (this.TargetNetworkNsxBacked != null &&
                    this.TargetNetworkNsxBacked.Equals(input.TargetNetworkNsxBacked))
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
            // Wraps on overflow rather than throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash, so the location fields also distinguish networks.
                // Changing the base hash changes this one.
                int hashCode = base.GetHashCode();
                    // Null Index or Key contribute 0, the same as a value whose hash is 0.
                    hashCode = (hashCode * 59) + this.Index.GetHashCode();
                    hashCode = (hashCode * 59) + this.Key.GetHashCode();
                    hashCode = (hashCode * 59) + this.SourceNetworkNsxBacked.GetHashCode();
                    hashCode = (hashCode * 59) + this.TargetNetworkNsxBacked.GetHashCode();
                // Reads this class's AdditionalProperties, not the hidden base one.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                // Must stay in step with Equals when fields are added.
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            // Lists only the network fields. The inherited location fields are left out of this
            // summary.
            var sb = new StringBuilder();
            sb.Append("Index: ").Append(Index).Append(", ");
            sb.Append("Key: ").Append(Key).Append(", ");
            sb.Append("SourceNetworkNsxBacked: ").Append(SourceNetworkNsxBacked).Append(", ");
            sb.Append("TargetNetworkNsxBacked: ").Append(TargetNetworkNsxBacked);
            // Null values print as empty after their labels.
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields the base results first, so callers see location results before any network
            // ones.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            // Adds no network-specific results.
            yield break;
        }

        /// <summary>
        /// Gets the object holding all data returned by the server which wasn't defined in the current SDK version.
        /// </summary>
        /// <returns>Object holding the JSON extension data.</returns>
        public object GetExtensionData()
        {
            // Reads this class's slot. The base class's slot is reached only through a base-typed
            // call.
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data object - usually done automatically by the deserializer.
        /// </summary>
        /// <param name="extensionData">Extension data object.</param>
        public void SetExtensionData(object extensionData)
        {
            // The one-time rule applies per declaring class. Setting this slot does not block the
            // base slot.
            if(_extensionDataSet == true){
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // Marked before storing, so a null argument also uses up the single assignment.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
