using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;
using System.Collections;
using System.Linq;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Settings for creating transit gateway.
    /// </summary>
    [DataContract(Name = "DtgwSpec")]
    public class DtgwSpec : IExtensionData, IEquatable<DtgwSpec>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Vlan
        /// </summary>
        private UInt64 _Vlan;

        /// <summary>
        /// Tracks whether the setter ran, so serialization can tell an explicit 0 from a value
        /// never assigned. The other _flag fields follow the same rule.
        /// </summary>
        private Boolean _flagVlan;

        /// <summary>
        /// VLAN for the Uplink stretching over Host Overlay VLANs
        /// </summary>
        /// <value>VLAN for the Uplink stretching over Host Overlay VLANs</value>
        [DataMember(Name = "vlan", IsRequired = true, EmitDefaultValue = true)]
        public virtual UInt64 Vlan { 
            get {  return this._Vlan; } 
            set {  
                this._Vlan = value; 
                this._flagVlan = true; 
            } 
        }

        /// <summary>
        /// Returns true if Vlan has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVlan()
        {
            // Json.NET calls ShouldSerializeVlan by naming convention, so Vlan is left out of
            // ToJson output until it has been assigned once.
            return _flagVlan;
        }
        /// <summary>
        /// Gets or Sets GatewayCidr
        /// </summary>
        private string _GatewayCidr;

        private Boolean _flagGatewayCidr;

        /// <summary>
        /// Gateway IP address with mask in CIDR format corresponding to the Strecthed Uplink Name
        /// </summary>
        /// <value>Gateway IP address with mask in CIDR format corresponding to the Strecthed Uplink Name</value>
        [DataMember(Name = "gatewayCidr", IsRequired = true, EmitDefaultValue = true)]
        public virtual string GatewayCidr { 
            get {  return this._GatewayCidr; } 
            set {  
                this._GatewayCidr = value; 
                this._flagGatewayCidr = true; 
            } 
        }

        /// <summary>
        /// Returns true if GatewayCidr has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeGatewayCidr()
        {
            return _flagGatewayCidr;
        }
        /// <summary>
        /// Gets or Sets ExternalIpBlockCidr
        /// </summary>
        private string _ExternalIpBlockCidr;

        private Boolean _flagExternalIpBlockCidr;

        /// <summary>
        /// External IP address block in CIDR format for the uplink border routers
        /// </summary>
        /// <value>External IP address block in CIDR format for the uplink border routers</value>
        [DataMember(Name = "externalIpBlockCidr", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ExternalIpBlockCidr { 
            get {  return this._ExternalIpBlockCidr; } 
            set {  
                this._ExternalIpBlockCidr = value; 
                this._flagExternalIpBlockCidr = true; 
            } 
        }

        /// <summary>
        /// Returns true if ExternalIpBlockCidr has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExternalIpBlockCidr()
        {
            return _flagExternalIpBlockCidr;
        }
        /// <summary>
        /// Gets or Sets PrivateTgwIpBlockCidr
        /// </summary>
        private string _PrivateTgwIpBlockCidr;

        private Boolean _flagPrivateTgwIpBlockCidr;

        /// <summary>
        /// Private IP address block in CIDR format of the uplink between Tier0 and Tier1. IPv6 addresses are not supported. IPv6 CIDR blocks need to be either /64 or /128. Minimum is /30 IPv4 and /127 ( or /128 ) for IPv6
        /// </summary>
        /// <value>Private IP address block in CIDR format of the uplink between Tier0 and Tier1. IPv6 addresses are not supported. IPv6 CIDR blocks need to be either /64 or /128. Minimum is /30 IPv4 and /127 ( or /128 ) for IPv6</value>
        [DataMember(Name = "privateTgwIpBlockCidr", EmitDefaultValue = true)]
        public virtual string PrivateTgwIpBlockCidr { 
            get {  return this._PrivateTgwIpBlockCidr; } 
            set {  
                this._PrivateTgwIpBlockCidr = value; 
                this._flagPrivateTgwIpBlockCidr = true; 
            } 
        }

        /// <summary>
        /// Returns true if PrivateTgwIpBlockCidr has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePrivateTgwIpBlockCidr()
        {
            return _flagPrivateTgwIpBlockCidr;
        }
         /// <summary>
         /// Gets or Sets additional properties
         /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties{ 
            // Built lazily from the captured unknown JSON properties and cached. It stays null
            // when the input had no extra properties, or when the object was never deserialized.
            get {
                if (_jsonExtensionExpandoObject == null) 
                    _jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Json.NET puts every JSON property with no matching member here during deserialization.
        /// It is written back out when the object is serialized.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Default constructor which should be used by the deserializer
        /// </summary>
        [JsonConstructor]
        public DtgwSpec()
        {
        }
    
        /// <summary>
        /// Returns the JSON String representation of this object
        /// </summary>
        /// <returns>JSON String</returns>
        public virtual string ToJson()
        {
            // Indented output also changes how the JSON wrappers compare, since their Equals
            // matches against this exact text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        public override bool Equals(object input)
        {
                return this.Equals(input as DtgwSpec);
        }
    
        public bool Equals(DtgwSpec input)
        {
            if (input == null)
                return false;
            
            // Strings compare ordinally and with case. Null equals null, but null never equals an
            // empty string.
            return 
                (
                this.Vlan == input.Vlan ||
                (this.Vlan.Equals(input.Vlan))
                ) && 
                (
                this.GatewayCidr == input.GatewayCidr ||
                (this.GatewayCidr != null &&
                this.GatewayCidr.Equals(input.GatewayCidr))
                ) && 
                (
                this.ExternalIpBlockCidr == input.ExternalIpBlockCidr ||
                (this.ExternalIpBlockCidr != null &&
                this.ExternalIpBlockCidr.Equals(input.ExternalIpBlockCidr))
                ) && 
                (
                this.PrivateTgwIpBlockCidr == input.PrivateTgwIpBlockCidr ||
                (this.PrivateTgwIpBlockCidr != null &&
                this.PrivateTgwIpBlockCidr.Equals(input.PrivateTgwIpBlockCidr))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
    
        public override int GetHashCode()
        {
            // The multiply-and-add steps may overflow int; unchecked makes them wrap instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Null strings add nothing to the hash, so a null field and a field that is never
                // set hash the same. Example: with Vlan 5 and all else null, hash = 41 * 59 +
                // 5.GetHashCode() = 2424.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.Vlan.GetHashCode();
                if (this.GatewayCidr != null)
                    hashCode = (hashCode * 59) + this.GatewayCidr.GetHashCode();
                if (this.ExternalIpBlockCidr != null)
                    hashCode = (hashCode * 59) + this.ExternalIpBlockCidr.GetHashCode();
                if (this.PrivateTgwIpBlockCidr != null)
                    hashCode = (hashCode * 59) + this.PrivateTgwIpBlockCidr.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                return hashCode;
            }
        }
    
        /// <summary>
        /// Lists only the four settings. Additional properties and set flags are left out, and null
        /// strings appear as empty text.
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Vlan: ").Append(Vlan.ToString()).Append(", ");
            sb.Append("GatewayCidr: ").Append(GatewayCidr).Append(", ");
            sb.Append("ExternalIpBlockCidr: ").Append(ExternalIpBlockCidr).Append(", ");
            sb.Append("PrivateTgwIpBlockCidr: ").Append(PrivateTgwIpBlockCidr).Append("");
        
            return sb.ToString();
        }
      
        /// <summary>
        /// Each check runs only when its field was explicitly set, so an object that was never
        /// populated returns no errors even for required fields.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Vlan (UInt64) maximum
            if(this._flagVlan && this.Vlan > 9223372036854775807)
            {
                // Any value above Int64.MaxValue, such as 2^63, fails here even though UInt64 can
                // hold it.
                yield return new ValidationResult("Invalid value for Vlan, must be a value less than or equal to 9223372036854775807.", new[] { "Vlan" });
            } 
            // GatewayCidr (string) minLength
            if(this._flagGatewayCidr && this.GatewayCidr != null && this.GatewayCidr.Length < 1)
            {
                // The check only fires for an empty string, since Length < 1 means 0. Null skips
                // both checks for this field.
                yield return new ValidationResult("Invalid value for GatewayCidr, length must be greater than 1.", new[] { "GatewayCidr" });
            }

            // GatewayCidr (string) pattern
            Regex regexGatewayCidr = new Regex(@"^([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\/(([0-9])|([12][0-9])|(3[0-2]))$", RegexOptions.CultureInvariant);
            if(this._flagGatewayCidr && GatewayCidr != null && !regexGatewayCidr.Match(this.GatewayCidr).Success)
            {
                yield return new ValidationResult("Invalid value for GatewayCidr, must match a pattern of " + regexGatewayCidr, new[] { "GatewayCidr" });
            }

            // ExternalIpBlockCidr (string) minLength
            if(this._flagExternalIpBlockCidr && this.ExternalIpBlockCidr != null && this.ExternalIpBlockCidr.Length < 1)
            {
                yield return new ValidationResult("Invalid value for ExternalIpBlockCidr, length must be greater than 1.", new[] { "ExternalIpBlockCidr" });
            }

            // ExternalIpBlockCidr (string) pattern
            Regex regexExternalIpBlockCidr = new Regex(@"^([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\/(([0-9])|([12][0-9])|(3[0-2]))$", RegexOptions.CultureInvariant);
            if(this._flagExternalIpBlockCidr && ExternalIpBlockCidr != null && !regexExternalIpBlockCidr.Match(this.ExternalIpBlockCidr).Success)
            {
                yield return new ValidationResult("Invalid value for ExternalIpBlockCidr, must match a pattern of " + regexExternalIpBlockCidr, new[] { "ExternalIpBlockCidr" });
            }

            // PrivateTgwIpBlockCidr (string) pattern
            Regex regexPrivateTgwIpBlockCidr = new Regex(@"^([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\/(([0-9])|([12][0-9])|(3[0-2]))$", RegexOptions.CultureInvariant);
            if(this._flagPrivateTgwIpBlockCidr && PrivateTgwIpBlockCidr != null && !regexPrivateTgwIpBlockCidr.Match(this.PrivateTgwIpBlockCidr).Success)
            {
                yield return new ValidationResult("Invalid value for PrivateTgwIpBlockCidr, must match a pattern of " + regexPrivateTgwIpBlockCidr, new[] { "PrivateTgwIpBlockCidr" });
            }

            yield break;
        }

        /// <summary>
        /// Returns the extension data of this object.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
    
        /// <summary>
        /// Sets the extension data of this object. It can be set only once.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The value can be set only once; a second call throws, even when it passes the same
            // value.
            if(_extensionDataSet)
        	    throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    
        private object __extensionData;
    
        private bool _extensionDataSet;
    }
}
