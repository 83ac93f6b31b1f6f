using System;
using System.Collections.Generic;
using System.Text;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.Dynamic;
using System.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
	///  PolicySIStatusConfiguration
	///
	/// Status Configuration for Service instance
    /// </summary>
    [DataContract(Name = "PolicySIStatusConfiguration")]
    public class PolicySIStatusConfiguration : PolicyConfigResource, IExtensionData, IEquatable<PolicySIStatusConfiguration>, IValidatableObject
	{
        /// <summary>
        /// Each nullable value has its own flag so an explicit null still serializes while an
        /// untouched value is omitted.
        /// </summary>
        private bool? _NorthSouthEnabled;
        private bool _flagNorthSouthEnabled;
        private bool? _EastWestEnabled;
        private bool _flagEastWestEnabled;
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public PolicySIStatusConfiguration()
        {
        }

        /// <summary>
        /// Indicates if customer traffic is enabled for given SI
        /// </summary>
        [DataMember(Name = "north_south_enabled", IsRequired = false, EmitDefaultValue = true)]
        public virtual bool? NorthSouthEnabled
        {
            get { return _NorthSouthEnabled; }
            // Setting the value, even to null, marks it for serialization.
            set { _NorthSouthEnabled = value; _flagNorthSouthEnabled = true; }
        }

        /// <summary>
        /// Newtonsoft picks this up by name; north_south_enabled appears in the JSON only after the
        /// setter ran.
        /// </summary>
        public Boolean ShouldSerializeNorthSouthEnabled()
        {
            return _flagNorthSouthEnabled;
        }
        /// <summary>
        /// Indicates if east west traffic is enabled for the given SI
        /// </summary>
        [DataMember(Name = "east_west_enabled", IsRequired = false, EmitDefaultValue = true)]
        public virtual bool? EastWestEnabled
        {
            get { return _EastWestEnabled; }
            set { _EastWestEnabled = value; _flagEastWestEnabled = true; }
        }

        public Boolean ShouldSerializeEastWestEnabled()
        {
            return _flagEastWestEnabled;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            get
            {
                // Built once from the extension data captured during deserialization and cached;
                // null when no unknown properties were present.
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override String ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override Boolean Equals(Object input)
        {
            return Equals(input as PolicySIStatusConfiguration);
        }

        /// <summary>
        /// Returns true if PolicySIStatusConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicySIStatusConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public Boolean Equals(PolicySIStatusConfiguration input)
        {
        
            if (input == null)
                return false;

            // Nullable values match when both are null or both hold the same value; base.Equals is
            // evaluated twice in this chain.
            return base.Equals(input) && 
                (
                    this.NorthSouthEnabled == input.NorthSouthEnabled ||
                    (this.NorthSouthEnabled != null &&
                    this.NorthSouthEnabled.Equals(input.NorthSouthEnabled))
                ) && base.Equals(input) && 
                (
                    this.EastWestEnabled == input.EastWestEnabled ||
                    (this.EastWestEnabled != null &&
                    this.EastWestEnabled.Equals(input.EastWestEnabled))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override Int32 GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // A nullable without a value hashes to zero, so no null check is needed here, unlike
            // with reference types.
            hashCode = hashCode * 59 + this.NorthSouthEnabled.GetHashCode();
            hashCode = hashCode * 59 + this.EastWestEnabled.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String presentation of object</returns>
        public override String ToString()
        {
            var sb = new StringBuilder();
            // A null value appends nothing, giving for example "NorthSouthEnabled: ,
            // EastWestEnabled: True".
            sb.Append("NorthSouthEnabled: ").Append(this.NorthSouthEnabled).Append(", ");
            sb.Append("EastWestEnabled: ").Append(this.EastWestEnabled);
            return sb.ToString();
        }

        /// <summary>
        /// Adds no checks; both flags are optional, so only base class results are passed on.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var v in base.Validate())
            {
                yield return v;
            }
            
            yield break;
        }



        /// <summary>
        /// Gets or Set the extention data added to in this class object during deserialization.
        /// </summary>
        public object GetExtensionData() 
        {
            return this.__extensionData;
        }
        
		/// <summary>
        /// Setter for __extensionData property.
        /// </summary>
        /// <param name="extensionData">The extensionData object to be set for this class</param>
        public void SetExtensionData(object extensionData)
        {
            // Allows a single assignment; a second call throws so values set during
            // deserialization cannot be replaced.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Field to support __extensionData uisng get/setExtensionData methods.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
