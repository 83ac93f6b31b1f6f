namespace EvteTo.Bindings.Vr.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Serialization;
    /// <summary>
    /// Request body to pair with a peer site. It carries the peer connection details and the peer's
    /// pair_vc_id, and both are marked required in the data contract.
    /// </summary>
    [DataContract(Name = "PairingSpec")]
    public class PairingSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<PairingSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Gets or Sets _jsonExtensionData
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Gets or Sets _jsonExtensionExpandoObject
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Provides extension data
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Tracks whether _extensionData was set by deserializer
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Initializes a new instance of the <see cref="PairingSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PairingSpec()
        {
        }
        /// <summary>
        /// Gets or Sets PairPscInfo
        /// </summary>
        /// <value>Gets or Sets PairPscInfo</value>
        [DataMember(Name = "pair_psc_info", IsRequired = true, EmitDefaultValue = true)]
        public PairingSpecPairPscInfo PairPscInfo { get; set; }
        /// <summary>
        /// Gets or Sets PairVcId
        /// </summary>
        /// <value>Gets or Sets PairVcId</value>
        [DataMember(Name = "pair_vc_id", IsRequired = true, EmitDefaultValue = true)]
        public string PairVcId { get; set; }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The view of unknown JSON members is converted once and cached. After the first
            // successful read it does not track changes to _jsonExtensionData.
            get
            {
                // The conversion is retried while the cache is null, which covers the case where
                // no unknown members were captured.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Returns null when the JSON had no unmapped members, so callers must allow a
                    // null result.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Newtonsoft.Json, so the IsRequired flags here are not checked at
            // this point. A null PairPscInfo or PairVcId is written out as JSON null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Arguments of any other type compare as unequal.
            return this.Equals(input as PairingSpec);
        }
        /// <summary>
        /// Returns true if PairingSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of PairingSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PairingSpec input)
        {
            // Null input is never equal.
            if (input == null)
                return false;
            // Members are compared in order. A member matches when both sides are null or when
            // Equals is true, and string comparison is ordinal and case-sensitive.
            return 
                (
                    this.PairPscInfo == input.PairPscInfo ||
                    (this.PairPscInfo != null &&
                    this.PairPscInfo.Equals(input.PairPscInfo))
                ) && 
                (
                    this.PairVcId == input.PairVcId ||
                    (this.PairVcId != null &&
                    this.PairVcId.Equals(input.PairVcId))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow from repeated *59 is allowed to wrap rather than throw.
            unchecked
            {
                // The seed is 41, and each null member is skipped. With only PairVcId set, the
                // result is 41*59 + PairVcId's hash.
                int hashCode = 41;
                if (this.PairPscInfo != null)
                    hashCode = (hashCode * 59) + this.PairPscInfo.GetHashCode();
                if (this.PairVcId != null)
                    hashCode = (hashCode * 59) + this.PairVcId.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // The nested info is printed through PairingSpecPairPscInfo.ToString.
            sb.Append("PairPscInfo: " + this.PairPscInfo + ", ");
            sb.Append("PairVcId: " + this.PairVcId);
            return sb.ToString();
        }
        /// <summary>
        /// Validate the object
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Validate yields nothing, so required members being null is not reported here.
            yield break;
        }

        /// <summary>
        /// Get the extension data
        /// </summary>
        /// <returns>The extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set the extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
             // Only one assignment is allowed. Any second call throws, whatever value is passed.
             if (_extensionDataSet)
             {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
             }
             // The flag is set first, so a null first value still blocks later calls.
             _extensionDataSet = true;
             __extensionData = extensionData;
        }

    }
}
