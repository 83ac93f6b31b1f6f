namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Linq;
    using System.Text;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Runtime.Serialization;
    using System;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Spoof-guard profile. It extends PolicyConfigResource and adds two booleans, the deprecated
    /// whitelist flag and the allowlist flag. Both are serialized only once assigned.
    /// </summary>
    [DataContract(Name = "SpoofGuardProfile")]
    public class SpoofGuardProfile : PolicyConfigResource, IExtensionData, IEquatable<SpoofGuardProfile>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public SpoofGuardProfile()
        {
        }

        /// <summary>
        /// Deprecated. Use address_binding_allowlist instead. IP bindings discovered from packets allowed to be used in switching and security policy
        /// </summary>
        [DataMember(Name = "address_binding_whitelist", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool AddressBindingWhitelist {
            get { return _AddressBindingWhitelist; } 
            // The property is a non-nullable bool, so an unset value reads false. The flag is what
            // tells an unset value apart from an explicit false.
            set { _AddressBindingWhitelist = value; _flagAddressBindingWhitelist = true; }
        }

        private bool _AddressBindingWhitelist;
        private bool _flagAddressBindingWhitelist;

        /// <summary>
        /// Indicater whether the property AddressBindingWhitelist was set
        /// </summary>
        public bool ShouldSerializeAddressBindingWhitelist()
        {
            // address_binding_whitelist is marked required but is omitted until it is assigned.
            return _flagAddressBindingWhitelist;
        }

        /// <summary>
        /// IP bindings discovered from packets allowed to be used in switching and security policy
        /// </summary>
        [DataMember(Name = "address_binding_allowlist", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool AddressBindingAllowlist {
            get { return _AddressBindingAllowlist; } 
            set { _AddressBindingAllowlist = value; _flagAddressBindingAllowlist = true; }
        }

        private bool _AddressBindingAllowlist;
        private bool _flagAddressBindingAllowlist;

        /// <summary>
        /// Indicater whether the property AddressBindingAllowlist was set
        /// </summary>
        public bool ShouldSerializeAddressBindingAllowlist()
        {
            return _flagAddressBindingAllowlist;
        }

        /// <summary>
        /// Gets or sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// ExpandoObject that represents the json-response.
        /// </summary>
        /// <value>AdditionalProperties</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null) 
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serializes model into Json string
        /// </summary>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(
                this,
                Formatting.Indented
            );
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SpoofGuardProfile);
        }

        /// <summary>
        /// Returns true if SpoofGuardProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of SpoofGuardProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SpoofGuardProfile input)
        {
            if (input == null)
                return false;

            // Base fields are compared first. The base comparison runs a second time in the middle
            // of the chain, which adds a repeat check but no extra condition.
            return base.Equals(input) && 
                (
                    this.AddressBindingWhitelist == input.AddressBindingWhitelist ||
                    (this.AddressBindingWhitelist.Equals(input.AddressBindingWhitelist))
                ) && 
                base.Equals(input) && 
                (
                    this.AddressBindingAllowlist == input.AddressBindingAllowlist ||
                    (this.AddressBindingAllowlist.Equals(input.AddressBindingAllowlist))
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
            unchecked // Overflow is fine, just wrap
            {
                // Seeded with the base hash so that inherited fields count toward the result. A
                // bool hashes to 1 or 0.
                int hashCode = base.GetHashCode();
                    hashCode = (hashCode * 59) + this.AddressBindingWhitelist.GetHashCode();
                    hashCode = (hashCode * 59) + this.AddressBindingAllowlist.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only inherited validation runs. The two flags add no checks of their own.
            foreach(var x in base.Validate()) yield return x;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Only the two flags are printed. Inherited fields are absent from this string.
            StringBuilder sb = new StringBuilder();
            sb.Append("AddressBindingWhitelist: ").Append(AddressBindingWhitelist).Append(", ");
            sb.Append("AddressBindingAllowlist: ").Append(AddressBindingAllowlist);
            return sb.ToString();
        }

        /// <summary>
        /// Gets extension data property.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets extension property. This property should be set only by deserializer.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Write-once, matching the other models. Repeat calls throw NotSupportedException.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        // Do not serialize this field.
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
