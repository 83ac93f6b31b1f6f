namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// DvsSpec
    /// </summary>
    [DataContract(Name = "DvsSpec")]
    public class DvsSpec :  IExtensionData , IEquatable<DvsSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DvsSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DvsSpec() { }

        /// <summary>
        /// Gets or Sets DvsName
        /// </summary>
        [DataMember(Name = "dvsName", EmitDefaultValue = true)]
        public virtual string DvsName { get => _DvsName; set { _DvsName = value; _flagDvsName = true; } }

        /// <summary>
        /// Returns true if DvsName has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDvsName()
        {
            // The flag is set by any assignment, even of null, so an explicitly assigned null is
            // still written out, while a never-assigned field is left out of the JSON.
            return _flagDvsName;
        }
    
        private string _DvsName;
        private bool _flagDvsName;
        /// <summary>
        /// Gets or Sets Vmnics
        /// </summary>
        [Obsolete]
        [DataMember(Name = "vmnics", EmitDefaultValue = true)]
        public virtual List<string> Vmnics { get => _Vmnics; set { _Vmnics = value; _flagVmnics = true; } }

        /// <summary>
        /// Returns true if Vmnics has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVmnics()
        {
            return _flagVmnics;
        }
    
        private List<string> _Vmnics;
        private bool _flagVmnics;
        /// <summary>
        /// Gets or Sets Networks
        /// </summary>
        [DataMember(Name = "networks", EmitDefaultValue = true)]
        public virtual List<string> Networks { get => _Networks; set { _Networks = value; _flagNetworks = true; } }

        /// <summary>
        /// Returns true if Networks has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNetworks()
        {
            return _flagNetworks;
        }
    
        private List<string> _Networks;
        private bool _flagNetworks;
        /// <summary>
        /// Gets or Sets NiocSpecs
        /// </summary>
        [DataMember(Name = "niocSpecs", EmitDefaultValue = true)]
        public virtual List<NiocSpec> NiocSpecs { get => _NiocSpecs; set { _NiocSpecs = value; _flagNiocSpecs = true; } }

        /// <summary>
        /// Returns true if NiocSpecs has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNiocSpecs()
        {
            return _flagNiocSpecs;
        }
    
        private List<NiocSpec> _NiocSpecs;
        private bool _flagNiocSpecs;
        /// <summary>
        /// Gets or Sets Mtu
        /// </summary>
        [DataMember(Name = "mtu", EmitDefaultValue = true)]
        public virtual int? Mtu { get => _Mtu; set { _Mtu = value; _flagMtu = true; } }

        /// <summary>
        /// Returns true if Mtu has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMtu()
        {
            return _flagMtu;
        }
    
        private int? _Mtu;
        private bool _flagMtu;
        /// <summary>
        /// Gets or Sets IsUsedByNsxt
        /// </summary>
        [Obsolete]
        [DataMember(Name = "isUsedByNsxt", EmitDefaultValue = true)]
        public virtual bool? IsUsedByNsxt { get => _IsUsedByNsxt; set { _IsUsedByNsxt = value; _flagIsUsedByNsxt = true; } }

        /// <summary>
        /// Returns true if IsUsedByNsxt has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIsUsedByNsxt()
        {
            return _flagIsUsedByNsxt;
        }
    
        private bool? _IsUsedByNsxt;
        private bool _flagIsUsedByNsxt;
        /// <summary>
        /// Gets or Sets NsxtSwitchConfig
        /// </summary>
        [DataMember(Name = "nsxtSwitchConfig", EmitDefaultValue = true)]
        public virtual NsxtSwitchConfig NsxtSwitchConfig { get => _NsxtSwitchConfig; set { _NsxtSwitchConfig = value; _flagNsxtSwitchConfig = true; } }

        /// <summary>
        /// Returns true if NsxtSwitchConfig has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNsxtSwitchConfig()
        {
            return _flagNsxtSwitchConfig;
        }
    
        private NsxtSwitchConfig _NsxtSwitchConfig;
        private bool _flagNsxtSwitchConfig;
        /// <summary>
        /// Gets or Sets VmnicsToUplinks
        /// </summary>
        [DataMember(Name = "vmnicsToUplinks", EmitDefaultValue = true)]
        public virtual List<VmnicToUplink> VmnicsToUplinks { get => _VmnicsToUplinks; set { _VmnicsToUplinks = value; _flagVmnicsToUplinks = true; } }

        /// <summary>
        /// Returns true if VmnicsToUplinks has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVmnicsToUplinks()
        {
            return _flagVmnicsToUplinks;
        }
    
        private List<VmnicToUplink> _VmnicsToUplinks;
        private bool _flagVmnicsToUplinks;
        /// <summary>
        /// Gets or Sets NsxTeamings
        /// </summary>
        [DataMember(Name = "nsxTeamings", EmitDefaultValue = true)]
        public virtual List<TeamingSpec> NsxTeamings { get => _NsxTeamings; set { _NsxTeamings = value; _flagNsxTeamings = true; } }

        /// <summary>
        /// Returns true if NsxTeamings has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNsxTeamings()
        {
            return _flagNsxTeamings;
        }
    
        private List<TeamingSpec> _NsxTeamings;
        private bool _flagNsxTeamings;
        /// <summary>
        /// Gets the additional json properties that are not defined in the DvsSpec
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once from the unmatched JSON keys and cached; later changes to the
                    // extension data are not reflected, and this stays null when the JSON had no
                    // extra keys.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;              
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Honors the ShouldSerialize methods, so only assigned fields appear; two objects with
            // the same values can give different JSON if one assigned nulls explicitly.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DvsSpec);
        }

        /// <summary>
        /// Returns true if DvsSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of DvsSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DvsSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Each pair matches when both are null or equal; lists compare element by element in
            // order, so the same items in a different order are unequal.
            return 
                (
                    this.DvsName == input.DvsName ||
                    (this.DvsName != null &&
                    this.DvsName.Equals(input.DvsName))
                ) && 
                (
                    this.Vmnics == input.Vmnics ||
                    (this.Vmnics != null &&
                    input.Vmnics != null &&
                    this.Vmnics.SequenceEqual(input.Vmnics))
                ) && 
                (
                    this.Networks == input.Networks ||
                    (this.Networks != null &&
                    input.Networks != null &&
                    this.Networks.SequenceEqual(input.Networks))
                ) && 
                (
                    this.NiocSpecs == input.NiocSpecs ||
                    (this.NiocSpecs != null &&
                    input.NiocSpecs != null &&
                    this.NiocSpecs.SequenceEqual(input.NiocSpecs))
                ) && 
                (
                    this.Mtu == input.Mtu ||
                    (this.Mtu != null &&
                    this.Mtu.Equals(input.Mtu))
                ) && 
                (
                    this.IsUsedByNsxt == input.IsUsedByNsxt ||
                    (this.IsUsedByNsxt != null &&
                    this.IsUsedByNsxt.Equals(input.IsUsedByNsxt))
                ) && 
                (
                    this.NsxtSwitchConfig == input.NsxtSwitchConfig ||
                    (this.NsxtSwitchConfig != null &&
                    this.NsxtSwitchConfig.Equals(input.NsxtSwitchConfig))
                ) && 
                (
                    this.VmnicsToUplinks == input.VmnicsToUplinks ||
                    (this.VmnicsToUplinks != null &&
                    input.VmnicsToUplinks != null &&
                    this.VmnicsToUplinks.SequenceEqual(input.VmnicsToUplinks))
                ) && 
                (
                    this.NsxTeamings == input.NsxTeamings ||
                    (this.NsxTeamings != null &&
                    input.NsxTeamings != null &&
                    this.NsxTeamings.SequenceEqual(input.NsxTeamings))
                ) && 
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
            // Starts at 41 and folds in each non-null field by multiplying by 59; for example,
            // with only DvsName set the result is 41 * 59 + the name's hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.DvsName != null)
                    hashCode = hashCode * 59 + this.DvsName.GetHashCode();
                if (this.Vmnics != null)
                    foreach (var item in this.Vmnics)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Networks != null)
                    foreach (var item in this.Networks)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.NiocSpecs != null)
                    foreach (var item in this.NiocSpecs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // Mtu and IsUsedByNsxt are hashed even when null, since a null nullable hashes
                    // to 0.
                    hashCode = hashCode * 59 + this.Mtu.GetHashCode();
                    hashCode = hashCode * 59 + this.IsUsedByNsxt.GetHashCode();
                if (this.NsxtSwitchConfig != null)
                    hashCode = hashCode * 59 + this.NsxtSwitchConfig.GetHashCode();
                if (this.VmnicsToUplinks != null)
                    foreach (var item in this.VmnicsToUplinks)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.NsxTeamings != null)
                    foreach (var item in this.NsxTeamings)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists and nested objects are appended through their own ToString, and
            // AdditionalProperties is left out.
            var sb = new StringBuilder();
            sb.Append("DvsName: ").Append(this.DvsName).Append(", ");
            sb.Append("Vmnics: ").Append(this.Vmnics).Append(", ");
            sb.Append("Networks: ").Append(this.Networks).Append(", ");
            sb.Append("NiocSpecs: ").Append(this.NiocSpecs).Append(", ");
            sb.Append("Mtu: ").Append(this.Mtu).Append(", ");
            sb.Append("IsUsedByNsxt: ").Append(this.IsUsedByNsxt).Append(", ");
            sb.Append("NsxtSwitchConfig: ").Append(this.NsxtSwitchConfig).Append(", ");
            sb.Append("VmnicsToUplinks: ").Append(this.VmnicsToUplinks).Append(", ");
            sb.Append("NsxTeamings: ").Append(this.NsxTeamings);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Mtu (int?) maximum
            if(_flagMtu && this.Mtu > 9000)
            {
                // Checked only when Mtu was assigned; a null Mtu fails neither bound because
                // comparisons with null are false.
                yield return new ValidationResult("Invalid value for Mtu, must be a value less than or equal to 9000.", new [] { "Mtu" });
            }

            // Mtu (int?) minimum
            if(_flagMtu && this.Mtu < 1500)
            {
                // Both bounds are inclusive, so 1500 and 9000 pass; 1499 or 9001 gives one result
                // naming Mtu.
                yield return new ValidationResult("Invalid value for Mtu, must be a value greater than or equal to 1500.", new [] { "Mtu" });
            }
        }

        /// <summary>
        /// Gets the Additional Json Data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the Additional Json Data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first assignment is allowed; a second call throws, keeping the first stored
            // value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Newtonsoft.Json puts JSON keys that match no declared member here on read and writes
        /// them back on output.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet = false;
    }
}
