using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System;
using System.Dynamic;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Structure defines fields for DHCPv6 Sever header.
    /// </summary>
    [DataContract(Name = "Dhcpv6Header")]
    public class Dhcpv6Header : IExtensionData, IEquatable<Dhcpv6Header>, IValidatableObject
    {
        /// <summary>
        /// The value and its flag are kept apart so that "never set" can be told from "set to null"
        /// when serializing.
        /// </summary>
        private Dhcpv6Header.MsgTypeEnum? _MsgType;
        private bool _flagMsgType;

        /// <summary>
        /// DHCP server message type
        /// </summary>
        /// <value>DHCP server message type</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MsgTypeEnum
        {
            /// <summary>
            /// Enum SOLICIT for value: SOLICIT
            /// </summary>
            [EnumMember(Value = "SOLICIT")]
            SOLICIT = 1,

            /// <summary>
            /// Enum ADVERTISE for value: ADVERTISE
            /// </summary>
            [EnumMember(Value = "ADVERTISE")]
            ADVERTISE = 2,

            /// <summary>
            /// Enum REQUEST for value: REQUEST
            /// </summary>
            [EnumMember(Value = "REQUEST")]
            REQUEST = 3,

            /// <summary>
            /// Enum REPLY for value: REPLY
            /// </summary>
            [EnumMember(Value = "REPLY")]
            REPLY = 4
        }
        /// <summary>
        /// DHCP server message type 
        /// </summary>
        /// <value>DHCP server message type </value>
        [DataMember(Name = "msg_type", EmitDefaultValue = true)]
        public virtual Dhcpv6Header.MsgTypeEnum? MsgType { 
            // Virtual, though Dhcpv6HeaderJsonWrapper hides it with new to throw.
            get
            {
                return _MsgType;
            } 
            set
            {
                _MsgType = value;
                // Assigning any value, including null, sets the flag, so msg_type is then written
                // even when it is null.
                _flagMsgType = true;
            }
        }

        /// <summary>
        /// Checks whether MsgType should be serialized or not.
        /// </summary>
        /// <returns>true if MsgType has been explicitly set; otherwise false.</returns>
        public bool ShouldSerializeMsgType()
        {
            // Newtonsoft calls this by naming convention; until MsgType has been assigned,
            // msg_type is left out of the JSON.
            return _flagMsgType;
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached on first read of AdditionalProperties and never refreshed after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="Dhcpv6Header" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Dhcpv6Header() { }

        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Dhcpv6Header);
        }

        /// <summary>
        /// Returns true if Dhcpv6Header instances are equal
        /// </summary>
        /// <param name="input">Instance of Dhcpv6Header to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Dhcpv6Header input)
        {
            if (input == null)
                return false;
            // The first test handles both sides being null, and also equal values. The Equals call
            // covers the rest.
            return 
                (
                    this.MsgType == input.MsgType ||
                    (this.MsgType != null &&
                    this.MsgType.Equals(input.MsgType))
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
                int hashCode = 41;
                
                    // This always runs, with or without a value; a null Nullable hashes to 0, so
                    // an unset MsgType gives 41 * 59 = 2419.
                    hashCode = hashCode * 59 + this.MsgType.GetHashCode();
                if (AdditionalProperties != null) hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // A null MsgType prints as "MsgType: " with nothing after it.
            sb.Append("MsgType: " + MsgType);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the current instance of objects.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <exclude />
        private object __extensionData;
        /// <exclude />
        private bool _extensionDataSet;

        /// <exclude />
        public Object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <exclude />
        public void SetExtensionData(object extensionData)
        {
            // Only the first call takes effect; any later call throws, so the deserializer's value
            // is kept.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
