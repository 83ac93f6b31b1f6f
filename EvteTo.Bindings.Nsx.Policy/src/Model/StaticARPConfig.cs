using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model

{
	
    /// <summary>
    /// Static ARP configuration entry
    /// </summary>
    [DataContract(Name = "StaticARPConfig") ]
    public  class StaticARPConfig : PolicyConfigResource, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<StaticARPConfig>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft uses this constructor, then assigns members through the property setters,
        /// which sets the serialization flags.
        /// </summary>
        [JsonConstructor]
        public StaticARPConfig()
        {
        }

        /// <summary>
        /// IP address related to MAC address
        /// </summary>
        /// <value>IP address related to MAC address</value>
        private  string _IpAddress;
        /// <summary>
        /// Records whether IpAddress was ever assigned, even to null, so that an unset value is
        /// left out of the JSON rather than written as null.
        /// </summary>
        private bool _flagIpAddress;
        /// <summary>
        /// Marked required for data contracts, yet ShouldSerializeIpAddress still drops it when
        /// never assigned.
        /// </summary>
        [DataMember(Name = "ip_address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string IpAddress
        {
            get 
            {
                return _IpAddress;
            }
            set 
            {
                _IpAddress = value;
                _flagIpAddress = true;
            }
        }
        /// <summary>
        /// Newtonsoft calls this by naming convention; an explicit null assignment is still
        /// written, while a never-set value is omitted.
        /// </summary>
        public  bool ShouldSerializeIpAddress()
        {
            return _flagIpAddress;
        }


        /// <summary>
        /// 12 hex-bytes MAC address associated with a static binding
        /// </summary>
        /// <value>12 hex-bytes MAC address associated with a static binding</value>
        private  string _MacAddress;
        /// <summary>
        /// Same assigned-or-not tracking as IpAddress, kept separately for MacAddress.
        /// </summary>
        private bool _flagMacAddress;
        [DataMember(Name = "mac_address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string MacAddress
        {
            get 
            {
                return _MacAddress;
            }
            set 
            {
                _MacAddress = value;
                _flagMacAddress = true;
            }
        }
        /// <summary>
        /// Read by Newtonsoft by naming convention to decide whether mac_address appears in the
        /// output.
        /// </summary>
        public  bool ShouldSerializeMacAddress()
        {
            return _flagMacAddress;
        }

        /// <summary>
        /// JSON members with no matching property land here on deserialization and are written back
        /// on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Excluded from serialization because the extension data field already emits these
        /// members.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once on first read and then cached, so later changes to the extension data
                // are not seen here. Stays null when no extra members were read.
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)this._jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented output, so two instances with equal content produce identical text; the
            // wrapper types depend on this when comparing by JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as StaticARPConfig);
        }

        /// <summary>
        /// Returns true if StaticARPConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of StaticARPConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StaticARPConfig input)
        {
            if (input == null)
                return false;

            // The base comparison is evaluated twice; the second call does not change the result.
            return base.Equals(input) && 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) && 
                base.Equals(input) && 
                (
                    this.MacAddress == input.MacAddress ||
                    (this.MacAddress != null &&
                    this.MacAddress.Equals(input.MacAddress))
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
            // The sum may wrap past int range; wrapping is harmless for a hash.
            unchecked // Overflow is fine, just wrap
            {
                // Starting from the base hash keeps this consistent with Equals, which also checks
                // the base members.
                int hashCode = base.GetHashCode();
                // Null members are skipped instead of mixed in, so a null and an unset value hash
                // the same.
                if (this.IpAddress != null)
                    hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
                if (this.MacAddress != null)
                    hashCode = hashCode * 59 + this.MacAddress.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Extra properties are left out of this text even though Equals compares them.
            sb.Append("IpAddress: ").Append(IpAddress).Append(", ");
            sb.Append("MacAddress: ").Append(MacAddress);
            return sb.ToString();
        }




        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no checks of its own; only the base results are passed through.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        System.Object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        bool _extensionDataSet;

        /// <summary>
        /// Can be set only once; a second call throws so the value read during deserialization
        /// cannot be replaced.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
              throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
