// AUTO GENERATED FILE - DO NOT MODIFY

using System;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Common agent private IP address pool
    /// </summary>
    [DataContract(Name = "CommonAgentPrivateIpRangeInfo")]
    public class CommonAgentPrivateIpRangeInfo : IExtensionData, IEquatable<CommonAgentPrivateIpRangeInfo>, IValidatableObject
    {
        /// <summary>
        /// The IP address type.
        /// </summary>
        /// <value>The IP address type.</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum AddressTypeEnum {
            /// <summary>
            /// Enum IPV4 for value: IPV4
            /// </summary>
            [EnumMember(Value = "IPV4")]
            IPV4 = 1,

            /// <summary>
            /// Enum IPV6 for value: IPV6
            /// </summary>
            [EnumMember(Value = "IPV6")]
            IPV6 = 2
        }
        /// <summary>
        /// The flag records whether AddressType was ever assigned, so an unset enum (value 0, which
        /// is neither IPV4 nor IPV6) is left out of the JSON instead of being written as 0.
        /// </summary>
        private AddressTypeEnum _AddressType;
        private bool _flagAddressType;

        /// <summary>
        /// The IP address type.
        /// </summary>
        /// <value>The IP address type.</value>
        [DataMember(Name="address_type", IsRequired=true, EmitDefaultValue=true)]
        public virtual AddressTypeEnum AddressType
        {
            get { return _AddressType;  }
            set
            {
                _AddressType = value;
                _flagAddressType = true;
            }
        }
        /// <summary>
        /// Returns true if AddressType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAddressType()
        {
            return _flagAddressType;
        }
        /// <summary>
        /// Newtonsoft.Json builds instances through this parameterless constructor and then assigns
        /// properties, which also sets each presence flag.
        /// </summary>
        [JsonConstructorAttribute]
        public CommonAgentPrivateIpRangeInfo()
        {
        }

        /// <summary>
        /// Address is only serialized once it has been assigned; assigning null still sets the
        /// flag, so an explicit null is written.
        /// </summary>
        private string _Address;
        private bool _flagAddress;

        /// <summary>
        /// Gets or Sets Address
        /// </summary>
        [DataMember(Name="address", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Address
        {
            get { return _Address;  }
            set
            {
                _Address = value;
                _flagAddress = true;
            }
        }
        /// <summary>
        /// Returns true if Address has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAddress()
        {
            return _flagAddress;
        }

        /// <summary>
        /// PrefixLength defaults to 0, which is outside the valid range of 1 to 128; the flag keeps
        /// an unset 0 out of the JSON and out of validation.
        /// </summary>
        private long _PrefixLength;
        private bool _flagPrefixLength;

        /// <summary>
        /// Gets or Sets PrefixLength
        /// </summary>
        [DataMember(Name="prefix_length", IsRequired=true, EmitDefaultValue=true)]
        public virtual long PrefixLength
        {
            get { return _PrefixLength;  }
            set
            {
                _PrefixLength = value;
                _flagPrefixLength = true;
            }
        }
        /// <summary>
        /// Returns true if PrefixLength has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePrefixLength()
        {
            return _flagPrefixLength;
        }
        /// <summary>
        /// Newtonsoft.Json puts JSON members with no matching property here on read and writes them
        /// back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built once from the extension data and cached; later changes to
                // the extension data are not reflected. It stays null when no unknown members were
                // read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as CommonAgentPrivateIpRangeInfo);
        }

        /// <summary>
        /// Returns true if CommonAgentPrivateIpRangeInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of CommonAgentPrivateIpRangeInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CommonAgentPrivateIpRangeInfo input)
        {
            if (input == null)
                return false;

            // Equality compares values but ignores the presence flags, so an unset PrefixLength of
            // 0 equals one set explicitly to 0.
            return
                (
                    this.Address == input.Address ||
                    (this.Address != null &&
                    this.Address.Equals(input.Address))
                ) &&
                (
                    this.PrefixLength == input.PrefixLength ||
                    (this.PrefixLength.Equals(input.PrefixLength))
                ) &&
                (
                    this.AddressType == input.AddressType ||
                    (this.AddressType.Equals(input.AddressType))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null && input.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash code starts at 41 and folds in each field with multiplier 59; a null Address or
            // null AdditionalProperties is skipped rather than hashed.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Address != null)
                    hashCode = hashCode * 59 + this.Address.GetHashCode();
                hashCode = hashCode * 59 + this.PrefixLength.GetHashCode();
                hashCode = hashCode * 59 + this.AddressType.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Provides a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Unknown members in AdditionalProperties are not included in this text.
            StringBuilder sb = new StringBuilder();
            sb.Append("Address: ").Append(Address).Append(", ");
            sb.Append("PrefixLength: ").Append(PrefixLength).Append(", ");
            sb.Append("AddressType: ").Append(AddressType);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Range checks run only when PrefixLength was assigned, so an unset value produces no
            // error. Valid values are 1 to 128 inclusive, e.g. 0 and 129 each yield one result.
            if (_flagPrefixLength && PrefixLength > 128)
                yield return new ValidationResult("Invalid value for PrefixLength, must be a value less than or equal to 128.", new [] { "PrefixLength" });
            if (_flagPrefixLength && PrefixLength < 1)
                yield return new ValidationResult("Invalid value for PrefixLength, must be a value greater than or equal to 1.", new [] { "PrefixLength" });
        }

        /// <summary>
        /// This implementation is used for OpenApi model validator only during deserialization
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// This method returns any data that was received as part of Deserialization
        /// Any unknown property in the JSON object are grouped together into an extension data
        /// </summary>
        /// <returns>The extension data representing the unknown object from JSON</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This method is invoked only from the deserializer. Do not call it from any user code.
        /// This method receives all unknown properties in the JSON object and is set to Extension data
        /// </summary>
        /// <param name="extensionData">The JSON object data that doesn't have any predefined property in the model</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once; a second call throws NotSupportedException.
            if (_extensionDataSet) throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
