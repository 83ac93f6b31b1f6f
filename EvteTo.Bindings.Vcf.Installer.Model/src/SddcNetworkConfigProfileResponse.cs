namespace EvteTo.Bindings.Vcf.Installer.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Dynamic;
    using global::System.Linq;
    using global::System.Net.Http;
    using global::System.Text;
    using global::System.Runtime.Serialization;
    using global::System.Runtime.CompilerServices;


    /// <summary>
    /// SddcNetworkConfigProfileResponse
    /// </summary>
    [DataContract(Name = "SddcNetworkConfigProfileResponse")]
    public class SddcNetworkConfigProfileResponse : IExtensionData, IEquatable<SddcNetworkConfigProfileResponse>, IValidatableObject
    {
        /// <summary>
        /// To hold JsonExtensionData
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// To hold _expandoObject
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="SddcNetworkConfigProfileResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SddcNetworkConfigProfileResponse()
        { 
        }
        
        /// <summary>
        /// Gets or Sets CommonPhysicalNics
        /// </summary>
        [DataMember(Name = "commonPhysicalNics", EmitDefaultValue = true)]
        public virtual List<SddcPhysicalNic> CommonPhysicalNics { get; private set; }

        /// <summary>
        /// Newtonsoft uses this by name; with false, CommonPhysicalNics is never serialized, and
        /// Profiles below is treated the same way.
        /// </summary>
        public bool ShouldSerializeCommonPhysicalNics()
        {
            return false;
        }
        
        /// <summary>
        /// Gets or Sets Profiles
        /// </summary>
        [DataMember(Name = "profiles", EmitDefaultValue = true)]
        public virtual List<SddcNetworkConfigProfile> Profiles { get; private set; }

        public bool ShouldSerializeProfiles()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once, then cached; it stays null when the JSON had no unmatched
                // members.
                if(null == this._jsonExtensionExpandoObject)
                {
                    this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Declared properties are skipped by the ShouldSerialize methods, so only extension
            // data appears in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SddcNetworkConfigProfileResponse);
        }

        /// <summary>
        /// Returns true if SddcNetworkConfigProfileResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of SddcNetworkConfigProfileResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SddcNetworkConfigProfileResponse input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists compare item by item in order. Profiles uses SddcNetworkConfigProfile.Equals
            // for each item.
            return 
                (
                    this.CommonPhysicalNics == input.CommonPhysicalNics ||
                    this.CommonPhysicalNics != null &&
                    input.CommonPhysicalNics != null &&
                    this.CommonPhysicalNics.SequenceEqual(input.CommonPhysicalNics)

                ) && 
                (
                    this.Profiles == input.Profiles ||
                    this.Profiles != null &&
                    input.Profiles != null &&
                    this.Profiles.SequenceEqual(input.Profiles)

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
            // Seed 41 and multiplier 59 as in the other models; overflow wraps.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.CommonPhysicalNics != null)
                {
                    foreach (var item in this.CommonPhysicalNics)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Profiles != null)
                {
                    foreach (var item in this.Profiles)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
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
            sb.Append("CommonPhysicalNics: " + CommonPhysicalNics + ", ");
            // Lists print as their type name rather than their contents.
            sb.Append("Profiles: " + Profiles);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result IEnumerable<ValidationResult /></returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Get Extension Data
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Set Extension Data
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData)
        {
            // It can be set only once; any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        ///To hold the Deserialzer Extension Data
        /// </summary>
        private object __extensionData;
        /// <summary>
        ///To hold whether _extensionData is already set or not
        /// </summary>
        private bool _extensionDataSet;
    }

}
