using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Subnet with Bridge Profile
    /// </summary>
    [DataContract(Name = "VpcSubnetBridgeProfile")]
    public class VpcSubnetBridgeProfile : PolicyConfigResource, IExtensionData, IEquatable<VpcSubnetBridgeProfile>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="VpcSubnetBridgeProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VpcSubnetBridgeProfile() : base()
        {
        }
 
        private List<BridgeProfileConfig> _BridgeProfiles;
        private bool _flagBridgeProfiles;

        /// <summary>
        /// List of bridge profiles to which the Subnet connects.
        /// </summary>
        /// <value>List of bridge profiles to which the Subnet connects.</value>
        [DataMember(Name = "bridge_profiles", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<BridgeProfileConfig> BridgeProfiles
        {
            get
            {
                return _BridgeProfiles;
            }
            set
            {
                _BridgeProfiles = value;
                // Assigning null still sets the flag, so "bridge_profiles": null is written.
                _flagBridgeProfiles = true;
            }
        }

        /// <summary>
        /// Returns whether BridgeProfiles has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value was set (boolean)</returns>
        public bool ShouldSerializeBridgeProfiles()
        {
            // Newtonsoft.Json finds this method by name to leave the list out until it has been
            // assigned.
            return _flagBridgeProfiles;
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The ExpandoObject is converted once and cached; later changes to the
                    // extension data are not reflected in it.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VpcSubnetBridgeProfile);
        }

        /// <summary>
        /// Returns true if VpcSubnetBridgeProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcSubnetBridgeProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcSubnetBridgeProfile input)
        {
            if (input == null)
                return false;

            // The profiles are compared item by item in list order, so the same profiles in
            // another order compare unequal.
            return base.Equals(input) && 
                (
                    this.BridgeProfiles == input.BridgeProfiles ||
                    this.BridgeProfiles != null &&
                    input.BridgeProfiles != null &&
                    this.BridgeProfiles.SequenceEqual(input.BridgeProfiles)
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Allow for overflow
            {
                int hashCode = base.GetHashCode();

                if (this.BridgeProfiles != null)
                    foreach (var item in this.BridgeProfiles)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To String.
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            // A list appends its type name, not its elements.
            sb.Append("BridgeProfiles: ").Append(BridgeProfiles);
            return sb.ToString();
        }

        /// <summary>
        /// Default validation for model. Override base methods to ensure that we have specific rules for validations for this model.
        /// </summary>
        /// <returns>Enumeration of validation results</returns>        
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate()) yield return x;
            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws and the stored value stays as
            // the deserializer left it.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
