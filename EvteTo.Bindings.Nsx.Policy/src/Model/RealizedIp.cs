using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Realized IP address information.
    /// </summary>
    [DataContract(Name = "RealizedIp")]
    public class RealizedIp : IExtensionData, IEquatable<RealizedIp>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RealizedIp" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public RealizedIp()
        {
        }
        /// <summary>
        /// Gets the prefix_length
        /// </summary>
        [DataMember(Name = "prefix_length", EmitDefaultValue = true)]
        public virtual string PrefixLength { get; private set; }

        /// <summary>
        /// Returns false as PrefixLength should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePrefixLength()
        {
            // All four fields have private setters and are only filled by deserialization, so
            // ToJson emits none of them, only extra members.
            return false;
        }
        /// <summary>
        /// Gets the default_gateway
        /// </summary>
        [DataMember(Name = "default_gateway", EmitDefaultValue = true)]
        public virtual string DefaultGateway { get; private set; }

        /// <summary>
        /// Returns false as DefaultGateway should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDefaultGateway()
        {
            // Read-only from the server; excluded from any outgoing body.
            return false;
        }
        /// <summary>
        /// Gets the ip
        /// </summary>
        [DataMember(Name = "ip", EmitDefaultValue = true)]
        public virtual string Ip { get; private set; }

        /// <summary>
        /// Returns false as Ip should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIp()
        {
            // Server-reported address; never sent back.
            return false;
        }
        /// <summary>
        /// Gets the subnet_mask
        /// </summary>
        [DataMember(Name = "subnet_mask", EmitDefaultValue = true)]
        public virtual string SubnetMask { get; private set; }

        /// <summary>
        /// Returns false as SubnetMask should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSubnetMask()
        {
            // Kept as a string exactly as received; no mask format is checked.
            return false;
        }
        /// <summary>
        /// Unknown members from the response are kept here and serialized back out.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built copy of the extension data, cached after first access.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        ///  Gets the additional properties that were received from the API that were not declared in the constructors
        /// </summary>
        /// <value>the additional properties that were received from the API that were not declared in the constructors</value>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
          get
          {
            // Null when the response had no unknown members.
            return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>());
          }
        }
    
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because every declared property is suppressed, a freshly parsed instance serializes
            // to its extra members alone, or to {} when there are none.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RealizedIp);
        }
    
        /// <summary>
        /// Returns true if RealizedIp instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedIp to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedIp input)
        {
            if (input == null)
            {
                return false;
            }
            // Strings compare ordinally and with case, so values differing only in case or
            // notation are unequal.
            return 
                (
                    this.PrefixLength == input.PrefixLength ||
                    (this.PrefixLength != null &&
                    this.PrefixLength.Equals(input.PrefixLength))
                ) && 
                (
                    this.DefaultGateway == input.DefaultGateway ||
                    (this.DefaultGateway != null &&
                    this.DefaultGateway.Equals(input.DefaultGateway))
                ) && 
                (
                    this.Ip == input.Ip ||
                    (this.Ip != null &&
                    this.Ip.Equals(input.Ip))
                ) && 
                (
                    this.SubnetMask == input.SubnetMask ||
                    (this.SubnetMask != null &&
                    this.SubnetMask.Equals(input.SubnetMask))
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
            // Unlike the group models this class has no base, so the hash starts from the constant
            // 41.
            int hashCode = 41;
                // Null fields are skipped rather than mixed in, so a null and an absent field hash
                // alike.
                if (this.PrefixLength != null)
                {
                    hashCode = (hashCode * 59) + this.PrefixLength.GetHashCode();
                }
                if (this.DefaultGateway != null)
                {
                    hashCode = (hashCode * 59) + this.DefaultGateway.GetHashCode();
                }
                if (this.Ip != null)
                {
                    hashCode = (hashCode * 59) + this.Ip.GetHashCode();
                }
                if (this.SubnetMask != null)
                {
                    hashCode = (hashCode * 59) + this.SubnetMask.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            
        }
    
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Null fields print as empty text after the label.
            sb.Append("PrefixLength: " + this.PrefixLength + ", ");
            sb.Append("DefaultGateway: " + this.DefaultGateway + ", ");
            sb.Append("Ip: " + this.Ip + ", ");
            sb.Append("SubnetMask: " + this.SubnetMask);
            return sb.ToString();
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No field has rules; every value is accepted as received.
            yield break;
        }
        object __extensionData;
        bool _extensionDataSet;
        /// <summary>
        /// Get the extension data that was set during deserialization
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Set method is only used in deserialization.
        /// </summary>
        /// <param name="extensionData">extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws; the value is fixed after deserialization.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
