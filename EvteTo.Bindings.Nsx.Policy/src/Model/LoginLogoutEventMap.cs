using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Login/Logout event which triggered
    /// </summary>
    [DataContract(Name = "LoginLogoutEventMap")]
    public class LoginLogoutEventMap : IExtensionData, IEquatable<LoginLogoutEventMap>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Source of Login/Logout event
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum EventSourceEnum
        {
            /// <summary>
            /// Enum LI for value: LI
            /// </summary>
            [EnumMember(Value = "LI")]
            LI = 1
        }

        /// <summary>
        /// Source of Login/Logout event
        /// </summary>
        [DataMember(Name = "event_source", IsRequired = true, EmitDefaultValue = true)]
        public virtual LoginLogoutEventMap.EventSourceEnum EventSource { get { return _EventSource; } set { _EventSource = value; _flagEventSource = true; } }
        /// <summary>
        /// Gets a value indicating whether EventSource has been set or not.
        /// </summary>
        /// <returns>
        /// A boolean value. Returns 'true' if EventSource has been set by the user or by deserializer. Else, it returns 'false'.
        /// </returns>
        public bool ShouldSerializeEventSource()
        {
            // Newtonsoft reads this through the ShouldSerialize naming convention. An EventSource
            // that was never set is left out, and is not written as its default value.
            return _flagEventSource;
        }
        /// <summary>
        /// The backing field starts at 0, which has no enum member (LI is 1). A read before any
        /// assignment therefore returns a value outside the enum.
        /// </summary>
        private LoginLogoutEventMap.EventSourceEnum _EventSource;
        private bool _flagEventSource;
        /// <summary>
        /// Type of Login/Logout event
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum EventTypeEnum
        {
            /// <summary>
            /// Enum LOGIN for value: LOGIN
            /// </summary>
            [EnumMember(Value = "LOGIN")]
            LOGIN = 1,

            /// <summary>
            /// Enum LOGOUT for value: LOGOUT
            /// </summary>
            [EnumMember(Value = "LOGOUT")]
            LOGOUT = 2
        }

        /// <summary>
        /// Type of Login/Logout event
        /// </summary>
        [DataMember(Name = "event_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual LoginLogoutEventMap.EventTypeEnum EventType { get { return _EventType; } set { _EventType = value; _flagEventType = true; } }
        /// <summary>
        /// Gets a value indicating whether EventType has been set or not.
        /// </summary>
        /// <returns>
        /// A boolean value. Returns 'true' if EventType has been set by the user or by deserializer. Else, it returns 'false'.
        /// </returns>
        public bool ShouldSerializeEventType()
        {
            return _flagEventType;
        }
        /// <summary>
        /// Starts at 0, which is neither LOGIN (1) nor LOGOUT (2), until the property is assigned.
        /// </summary>
        private LoginLogoutEventMap.EventTypeEnum _EventType;
        private bool _flagEventType;

        /// <summary>
        /// Initializes a new instance of the <see cref="LoginLogoutEventMap" /> class.
        /// </summary>
        [JsonConstructor]
        public LoginLogoutEventMap() { }

        /// <summary>
        /// Ip address of the remote host
        /// </summary>
        [DataMember(Name = "ip_address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string IpAddress { get { return _IpAddress; } set { _IpAddress = value; _flagIpAddress = true; } }
        /// <summary>
        /// Gets a value indicating whether IpAddress has been set or not.
        /// </summary>
        /// <returns>
        /// A boolean value. Returns 'true' if IpAddress has been set by the user or by deserializer. Else, it returns 'false'.
        /// </returns>
        public bool ShouldSerializeIpAddress()
        {
            return _flagIpAddress;
        }
        private string _IpAddress;
        private bool _flagIpAddress;

        /// <summary>
        /// Timestamp of the event
        /// </summary>
        [DataMember(Name = "event_time", IsRequired = true, EmitDefaultValue = true)]
        public virtual long EventTime { get { return _EventTime; } set { _EventTime = value; _flagEventTime = true; } }
        /// <summary>
        /// Gets a value indicating whether EventTime has been set or not.
        /// </summary>
        /// <returns>
        /// A boolean value. Returns 'true' if EventTime has been set by the user or by deserializer. Else, it returns 'false'.
        /// </returns>
        public bool ShouldSerializeEventTime()
        {
            return _flagEventTime;
        }
        /// <summary>
        /// Read as 0 until it is set. The unit of the value is not fixed by this model.
        /// </summary>
        private long _EventTime;
        private bool _flagEventTime;

        /// <summary>
        /// Domain/Customer for the triggered user
        /// </summary>
        [DataMember(Name = "domain_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DomainName { get { return _DomainName; } set { _DomainName = value; _flagDomainName = true; } }
        /// <summary>
        /// Gets a value indicating whether DomainName has been set or not.
        /// </summary>
        /// <returns>
        /// A boolean value. Returns 'true' if DomainName has been set by the user or by deserializer. Else, it returns 'false'.
        /// </returns>
        public bool ShouldSerializeDomainName()
        {
            return _flagDomainName;
        }
        private string _DomainName;
        private bool _flagDomainName;

        /// <summary>
        /// User who triggered the event
        /// </summary>
        [DataMember(Name = "user_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string UserName { get { return _UserName; } set { _UserName = value; _flagUserName = true; } }
        /// <summary>
        /// Gets a value indicating whether UserName has been set or not.
        /// </summary>
        /// <returns>
        /// A boolean value. Returns 'true' if UserName has been set by the user or by deserializer. Else, it returns 'false'.
        /// </returns>
        public bool ShouldSerializeUserName()
        {
            return _flagUserName;
        }
        private string _UserName;
        private bool _flagUserName;

        /// <summary>
        /// Property for accessing additional properties, which are not defined in the schema
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get { if (_jsonExtensionExpandoObject == null) _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>(); return _jsonExtensionExpandoObject; } }
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LoginLogoutEventMap);
        }

        /// <summary>
        /// Returns true if LoginLogoutEventMap instances are equal
        /// </summary>
        /// <param name="input">Instance of LoginLogoutEventMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LoginLogoutEventMap input)
        {
            if (input == null)
                return false;

            // String fields compare ordinally and are case-sensitive, and two nulls count as
            // equal. Value-type members fall back to Equals, which gives the same answer as the ==
            // before it.
            return
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) && 
                (
                    this.EventTime == input.EventTime ||
                    (this.EventTime.Equals(input.EventTime))
                ) && 
                (
                    this.DomainName == input.DomainName ||
                    (this.DomainName != null &&
                    this.DomainName.Equals(input.DomainName))
                ) && 
                (
                    this.EventSource == input.EventSource ||
                    (this.EventSource.Equals(input.EventSource))
                ) && 
                (
                    this.UserName == input.UserName ||
                    (this.UserName != null &&
                    this.UserName.Equals(input.UserName))
                ) && 
                (
                    this.EventType == input.EventType ||
                    (this.EventType.Equals(input.EventType))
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
                // A null string adds no step, so a null IpAddress and a null DomainName in
                // different positions can still collide. EventTime, EventSource and EventType
                // always add a step.
                if (this.IpAddress != null)
                    hashCode = hashCode * 59 + this.IpAddress.GetHashCode();

                hashCode = hashCode * 59 + this.EventTime.GetHashCode();

                if (this.DomainName != null)
                    hashCode = hashCode * 59 + this.DomainName.GetHashCode();

                hashCode = hashCode * 59 + this.EventSource.GetHashCode();

                if (this.UserName != null)
                    hashCode = hashCode * 59 + this.UserName.GetHashCode();

                hashCode = hashCode * 59 + this.EventType.GetHashCode();

                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Fields appear here in a fixed order, and null strings print as empty. Enums print by
            // member name, or as the number for an unset 0.
            sb.Append("IpAddress: ").Append(IpAddress).Append(", ");
            sb.Append("EventTime: ").Append(EventTime).Append(", ");
            sb.Append("DomainName: ").Append(DomainName).Append(", ");
            sb.Append("EventSource: ").Append(EventSource).Append(", ");
            sb.Append("UserName: ").Append(UserName).Append(", ");
            sb.Append("EventType: ").Append(EventType);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
        /// <summary>
        /// Gets the additional data in the object that is not described in the object.
        /// Any additional properties/data returned from Server that are not represented in the object's schema
        /// are stored and can be retrieved using this method.
        /// The returned object can be further de-serialized into any native object as needed.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Property for setting additional properties.
        /// _extensionDataSet is flag used to make sure _extensionData can be set only through serializer.
        /// </summary>
        /// <param name="extensionData">Additional data</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call succeeds; every later call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
