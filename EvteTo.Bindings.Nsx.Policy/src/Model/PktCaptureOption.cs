using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Packet capture filter criteria
    /// </summary>
    [DataContract(Name = "PktCaptureOption")]
    public class PktCaptureOption : IExtensionData, IEquatable<PktCaptureOption>, IValidatableObject
    {
        /// <summary>
        /// Defines Name
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum NameEnum
        {
            /// <summary>
            /// Enum ETHTYPE for "ETHTYPE"
            /// </summary>
            [EnumMember(Value = "ETHTYPE")]
            ETHTYPE = 1,
            
            /// <summary>
            /// Enum MAC for "MAC"
            /// </summary>
            [EnumMember(Value = "MAC")]
            MAC = 2,
            
            /// <summary>
            /// Enum SRCMAC for "SRCMAC"
            /// </summary>
            [EnumMember(Value = "SRCMAC")]
            SRCMAC = 3,
            
            /// <summary>
            /// Enum DSTMAC for "DSTMAC"
            /// </summary>
            [EnumMember(Value = "DSTMAC")]
            DSTMAC = 4,
            
            /// <summary>
            /// Enum VLAN for "VLAN"
            /// </summary>
            [EnumMember(Value = "VLAN")]
            VLAN = 5,
            
            /// <summary>
            /// Enum IP for "IP"
            /// </summary>
            [EnumMember(Value = "IP")]
            IP = 6,
            
            /// <summary>
            /// Enum SRCIP for "SRCIP"
            /// </summary>
            [EnumMember(Value = "SRCIP")]
            SRCIP = 7,
            
            /// <summary>
            /// Enum DSTIP for "DSTIP"
            /// </summary>
            [EnumMember(Value = "DSTIP")]
            DSTIP = 8,
            
            /// <summary>
            /// Enum IPPROTO for "IPPROTO"
            /// </summary>
            [EnumMember(Value = "IPPROTO")]
            IPPROTO = 9,
            
            /// <summary>
            /// Enum PORT for "PORT"
            /// </summary>
            [EnumMember(Value = "PORT")]
            PORT = 10,
            
            /// <summary>
            /// Enum SRCPORT for "SRCPORT"
            /// </summary>
            [EnumMember(Value = "SRCPORT")]
            SRCPORT = 11,
            
            /// <summary>
            /// Enum DSTPORT for "DSTPORT"
            /// </summary>
            [EnumMember(Value = "DSTPORT")]
            DSTPORT = 12,
            
            /// <summary>
            /// Enum VNI for "VNI"
            /// </summary>
            [EnumMember(Value = "VNI")]
            VNI = 13,
            
            /// <summary>
            /// Enum IPPROTO6 for "IPPROTO6"
            /// </summary>
            [EnumMember(Value = "IPPROTO6")]
            IPPROTO6 = 14,
            
            /// <summary>
            /// Enum IP6 for "IP6"
            /// </summary>
            [EnumMember(Value = "IP6")]
            IP6 = 15,
            
            /// <summary>
            /// Enum SRCIP6 for "SRCIP6"
            /// </summary>
            [EnumMember(Value = "SRCIP6")]
            SRCIP6 = 16,
            
            /// <summary>
            /// Enum DSTIP6 for "DSTIP6"
            /// </summary>
            [EnumMember(Value = "DSTIP6")]
            DSTIP6 = 17
        }

        /// <summary>
        /// The Type of filter.  Filter types VNI and IP_PROTO is supported with 3.1 and above Transport Nodes
        /// </summary>
        /// <value>The Type of filter.  Filter types VNI and IP_PROTO is supported with 3.1 and above Transport Nodes</value>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual System.Nullable<PktCaptureOption.NameEnum> Name
        {
            get { return _Name;}
            set 
            {
                        // Any assignment, including null, marks the field as set. An explicit null
                        // is then emitted as null, while a never-assigned field is left out of the
                        // JSON.
                        _Name = value;
                        _flagName = true;
            }
        }
        private System.Nullable<PktCaptureOption.NameEnum> _Name;
        /// <summary>
        /// Once set, this flag stays true, because nothing in the class clears it.
        /// </summary>
        private bool _flagName;

        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Name has been set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            // Newtonsoft consults this by naming convention. It returns true only after Name has
            // been assigned, whether by a caller or by deserialization.
            return _flagName;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PktCaptureOption" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PktCaptureOption()
        {
        }


        /// <summary>
        /// Filter value based on the filter type.  The format should be as follows: 1) MAC = \&quot;00:11:22:33:44:55\&quot; 2) SRC_MAC = \&quot;00:11:22:33:44:55\&quot; 3) DST_MAC  = \&quot;00:11:22:33:44:55\&quot; 4) IP = \&quot;1.1.1.1\&quot; 5) SRC_IP = \&quot;1.1.1.1\&quot; 6) DST_IP = \&quot;1.1.1.1\&quot; 7) PORT = \&quot;1234\&quot; 8) SRC_PORT = \&quot;1234\&quot; 9) DST_PORT = \&quot;1234\&quot; 10) IPPROTO = \&quot;6: TCP\&quot; 11) IPPROTO = \&quot;17: UDP\&quot; 12) ETH_TYPE = \&quot;0x86dd\&quot; 13) VNI = \&quot;1234\&quot; 14) VLAN = \&quot;12\&quot; 15) IPPROTO6 = \&quot;6: TCP\&quot; 16) IPPROTO6 = \&quot;17: UDP\&quot; 17) IP6 = \&quot;1::1\&quot; 18) SRC_IP6 = \&quot;1::1\&quot; 19) DST_IP6 = \&quot;1::1\&quot;
        /// </summary>
        /// <value>Filter value based on the filter type.  The format should be as follows: 1) MAC &#x3D; \&quot;00:11:22:33:44:55\&quot; 2) SRC_MAC &#x3D; \&quot;00:11:22:33:44:55\&quot; 3) DST_MAC  &#x3D; \&quot;00:11:22:33:44:55\&quot; 4) IP &#x3D; \&quot;1.1.1.1\&quot; 5) SRC_IP &#x3D; \&quot;1.1.1.1\&quot; 6) DST_IP &#x3D; \&quot;1.1.1.1\&quot; 7) PORT &#x3D; \&quot;1234\&quot; 8) SRC_PORT &#x3D; \&quot;1234\&quot; 9) DST_PORT &#x3D; \&quot;1234\&quot; 10) IPPROTO &#x3D; \&quot;6: TCP\&quot; 11) IPPROTO &#x3D; \&quot;17: UDP\&quot; 12) ETH_TYPE &#x3D; \&quot;0x86dd\&quot; 13) VNI &#x3D; \&quot;1234\&quot; 14) VLAN &#x3D; \&quot;12\&quot; 15) IPPROTO6 &#x3D; \&quot;6: TCP\&quot; 16) IPPROTO6 &#x3D; \&quot;17: UDP\&quot; 17) IP6 &#x3D; \&quot;1::1\&quot; 18) SRC_IP6 &#x3D; \&quot;1::1\&quot; 19) DST_IP6 &#x3D; \&quot;1::1\&quot;</value>
        [DataMember(Name = "value", EmitDefaultValue = true)]
        public virtual string Value
        {
            get { return _Value;}
            set 
            {
                        _Value = value;
                        // This works the same way as Name: assigning null still marks Value for
                        // output.
                        _flagValue = true;
            }
        }
        private string _Value;
        private bool _flagValue;

        /// <summary>
        /// Returns true if Value has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Value has been set (boolean)</returns>
        public bool ShouldSerializeValue()
        {
            // An unassigned Value is omitted from ToJson, while an assigned one is always emitted.
            return _flagValue;
        }

        /// <summary>
        /// A container for deserialized datatype properties which does not belong to this type and extensions of this type.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additionalProperties.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion runs once and is cached. A null result, meaning there was no
                    // extension data, is retried on each access.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only fields whose flags are set are written, plus any unknown fields captured in
            // _jsonExtensionData.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PktCaptureOption);
        }

        /// <summary>
        /// Returns true if PktCaptureOption instances are equal
        /// </summary>
        /// <param name="input">Instance of PktCaptureOption to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PktCaptureOption input)
        {
            if (input == null)
                return false;

            // Two nulls compare equal, and a null never has a member called on it. The set flags
            // take no part in equality.
            return 
                (
                    this.Value == input.Value ||
                    this.Value != null &&
                    this.Value.Equals(input.Value)
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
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
            // unchecked keeps the hash arithmetic from throwing under checked compilation.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Value != null)
                    hashCode = hashCode * 59 + this.Value.GetHashCode();
                // Nullable<T>.GetHashCode gives 0 when Name has no value. Example: Value and Name
                // both null gives 41 * 59 + 0 = 2419.
                hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Value: ").Append(Value).Append(", ");
            sb.Append("Name: ").Append(Name);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the object. There is no business validation defined, simply return.
        /// </summary>
        /// <returns>A list of IValidationResult that represents the validation errors</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no rules defined, so the sequence is always empty.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
        /// <summary>
        /// Return the extension data of the type. The extension data is generated by libary and used internally. It is not user consumable.<p />
        /// For internal use only.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set the Extension data of the type. The extension data can only be set once. After it is set, trying to set it will throw NotSupportedException.<p />
        /// For internal use only.
        /// </summary>
        /// <param name="extensionData">The extension data of the type</param>
        public void SetExtensionData(object extensionData)
        {
            // The first call wins, and every later call throws, even when the first stored value
            // was null.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
