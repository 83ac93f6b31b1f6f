/// <summary>
/// NSX Policy APIs.
/// </summary>

#pragma warning disable 1591

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using global::System;
    using global::System.Linq;
    using global::System.IO;
    using global::System.Text;
    using global::System.Text.RegularExpressions;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using System.Web;

    /// <summary>
    /// Base configuration placement specification. 
    /// </summary>
    [DataContract(Name = "PolicyVmDeploymentConfig")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "placement_type")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(PolicyVsphereDeploymentConfig), "PolicyVsphereDeploymentConfig")]
    public class PolicyVmDeploymentConfig : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<PolicyVmDeploymentConfig>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Defines PlacementType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PlacementTypeEnum
        {
            /// <summary>
            /// This string is the discriminator value that the JsonSubtypes converter matches
            /// against "placement_type" to pick the subtype.
            /// </summary>
            [EnumMember(Value = "PolicyVsphereDeploymentConfig")]
            PolicyVsphereDeploymentConfig = 1,
        }


        /// <summary>
        /// Backing field for PlacementType. It starts at the enum default of zero, which is not a
        /// declared member; PolicyVsphereDeploymentConfig is 1.
        /// </summary>
        private PlacementTypeEnum _PlacementType;

        /// <summary>
        /// Records whether PlacementType was ever assigned, so serialization can tell an unset
        /// field from a set one.
        /// </summary>
        private bool _flagPlacementType;

        /// <summary>
        /// placement_type of a deployment configuration
        /// </summary>
        /// <value>placement_type of a deployment configuration</value>
        [DataMember(Name = "placement_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual PlacementTypeEnum PlacementType 
        { 
            get {
                return _PlacementType;
            }
            // Any assignment marks the field as present, even an assignment of the default value.
            set {
                _PlacementType = value;
                _flagPlacementType = true;
            } 
        }

        /// <summary>
        /// Check for PlacementType presence
        /// </summary>
        /// <returns>true if PlacementType is set</returns>
        public bool ShouldSerializePlacementType()
        {
            // Newtonsoft calls this by naming convention. While it returns false, "placement_type"
            // is left out of the JSON even though the data contract marks it required.
            return _flagPlacementType;
        }


        /// <summary>
        /// Parameterless constructor for the deserializer. No field is set here, so every presence
        /// flag starts out false.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyVmDeploymentConfig()
        {
        }

        /// <summary>
        /// Accessor to access unknown additional members in the JSON response.
        /// Supported additional members types
        /// number
        /// bool
        /// string
        /// class
        /// list
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties 
        {
            // Converts the unknown JSON members once and caches the result. Later reads return the
            // same ExpandoObject instance.
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // With no unknown members, the JObject is null, so the result is null and the
                    // conversion is tried again on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the instance into JSON string.
        /// </summary>
        /// <return>The JSON string</return>
        public virtual string ToJson()
        {
            // Serializes the runtime type, so a subtype's own members appear in the output. The
            // shouldserialize methods decide which fields are written.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null result or one of an unrelated type reaches the typed overload as null, which
            // returns false.
            return this.Equals(input as PolicyVmDeploymentConfig);
        }

        /// <summary>
        /// Returns true if PolicyVmDeploymentConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyVmDeploymentConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyVmDeploymentConfig input)
        {
            // Null input never equals an instance.
            if (input == null)
                return false;

            // PlacementType is a value type, so the first test already decides it.
            return 
                (
                    this.PlacementType == input.PlacementType ||
                    (this.PlacementType.Equals(input.PlacementType))
                ) 
                && 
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
            // Multiplying by 59 can overflow int. The unchecked block makes it wrap around instead
            // of throwing.
            unchecked // Overflow is fine
            {
                // Example with no extra members: 41 * 59 + PlacementType.GetHashCode(). For an
                // enum value of 1, that is 2419 + 1 = 2420.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.PlacementType.GetHashCode();
                // Skipped when null, so an instance without unknown members hashes from
                // PlacementType alone.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Lists only PlacementType. Unknown members and extension data are not shown.
            sb.Append("PlacementType: ").Append(PlacementType);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No rules are checked, so the sequence is always empty.
            yield break;
        }

        /// <summary>
        /// Must be set only from deserializer
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached ExpandoObject conversion of above _jsonExtensionData JObject
        /// The variable is being initialized Lazily when it is first accessed in AdditionalProperties
        /// The _jsonExtensionExpandoObject is being reset if the above _jsonExtensionData is set
        /// from the deserializer
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// The object to store extension property object from Json response.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Flag to tell that ExtensionData object has been set.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Accessor to retrieve the extension data object.
        /// </summary>
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }

        /// <summary>
        /// Accessor to set the extension data object. Raises NotSupportedException, if it is set more than once.
        /// </summary>
        /// <param name="extensionData"/>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the value can be assigned at most once per instance,
            // including an assignment of null.
            if (_extensionDataSet == true)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            // The flag is set before the value is stored. Any call after the first fails, whatever
            // the argument.
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
