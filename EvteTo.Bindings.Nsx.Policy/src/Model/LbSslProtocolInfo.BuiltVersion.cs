using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

/// <summary>
/// Auto generated file. Do NOT modify!
/// </summary>
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// SSl protocol information.
    ///
    /// </summary>
    [DataContract(Name = "LbSslProtocolInfo")]
    public class LbSslProtocolInfo : IExtensionData, System.IEquatable<LbSslProtocolInfo>, IValidatableObject
    {
        /// <summary>
        /// Defines Protocol
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ProtocolEnum
        {
            /// <summary>
            /// Enum SSLV2 for SSL_V2
            /// </summary>
            [EnumMember(Value = "SSL_V2")]
            SSLV2 = 1,
            /// <summary>
            /// Enum SSLV3 for SSL_V3
            /// </summary>
            [EnumMember(Value = "SSL_V3")]
            SSLV3 = 2,
            /// <summary>
            /// Enum TLSV1 for TLS_V1
            /// </summary>
            [EnumMember(Value = "TLS_V1")]
            TLSV1 = 3,
            /// <summary>
            /// Enum TLSV11 for TLS_V1_1
            /// </summary>
            [EnumMember(Value = "TLS_V1_1")]
            TLSV11 = 4,
            /// <summary>
            /// Enum TLSV12 for TLS_V1_2
            /// </summary>
            [EnumMember(Value = "TLS_V1_2")]
            TLSV12 = 5
        }

        /// <summary>
        /// Backing field for Protocol.
        ///
        /// </summary>
        private ProtocolEnum _Protocol;
        /// <summary>
        /// Set only by the Protocol setter, never cleared, so a value once assigned is written out
        /// even if it equals the enum default.
        /// </summary>
        private bool _flagProtocol;
        ///<summary>
        /// Defines Protocol
        /// 
        /// Required property
        /// </summary>
        [DataMember(Name = "protocol", IsRequired = true, EmitDefaultValue = true)]
        public virtual ProtocolEnum Protocol {
            get { return _Protocol; }
            set 
            {
                // Assigning any value, including one equal to the current one, marks the field as
                // set for serialization.
                _Protocol = value;
                _flagProtocol = true;
            }
        }

        /// <summary>
        /// Returns true if Protocol has been set and should be serialized.
        /// </summary>
        /// <returns>whether Protocol has been set (boolean)</returns>
        public bool ShouldSerializeProtocol()
        {
            // Newtonsoft.Json calls ShouldSerializeProtocol by naming convention, so an instance
            // that never had Protocol assigned omits "protocol" even though the contract marks it
            // required.
            return _flagProtocol;
        }

        /// <summary>
        /// Creates an empty instance
        /// </summary>
        [JsonConstructor]
        public LbSslProtocolInfo() { }
        /// <summary>
        /// Backing field for IsDefault.
        ///
        /// </summary>
        private bool _IsDefault;
        /// <summary>
        /// Tracks assignment separately from the value, because false is both the default and a
        /// real value that must still be sent once set.
        /// </summary>
        private bool _flagIsDefault;
        ///<summary>
        /// Defines IsDefault
        /// 
        /// Required property
        /// </summary>
        [DataMember(Name = "is_default", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool IsDefault {
            get { return _IsDefault; }
            set 
            {
                _IsDefault = value;
                // Marks IsDefault as set, so even an explicit false is written out.
                _flagIsDefault = true;
            }
        }

        /// <summary>
        /// Returns true if IsDefault has been set and should be serialized.
        /// </summary>
        /// <returns>whether IsDefault has been set (boolean)</returns>
        public bool ShouldSerializeIsDefault()
        {
            return _flagIsDefault;
        }

        /// <summary>
        /// Backing field for IsSecure.
        ///
        /// </summary>
        private bool _IsSecure;
        /// <summary>
        /// Same rule as the other flags: true once IsSecure has been assigned, never reset.
        /// </summary>
        private bool _flagIsSecure;
        ///<summary>
        /// Defines IsSecure
        /// 
        /// Required property
        /// </summary>
        [DataMember(Name = "is_secure", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool IsSecure {
            get { return _IsSecure; }
            set 
            {
                _IsSecure = value;
                _flagIsSecure = true;
            }
        }

        /// <summary>
        /// Returns true if IsSecure has been set and should be serialized.
        /// </summary>
        /// <returns>whether IsSecure has been set (boolean)</returns>
        public bool ShouldSerializeIsSecure()
        {
            return _flagIsSecure;
        }

        /// <summary>
        /// Newtonsoft.Json fills this with any JSON members that match no declared property, so
        /// unknown fields survive a read and are written back on output.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached on first read of AdditionalProperties; it is never rebuilt, so later changes to
        /// _jsonExtensionData do not show here.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown fields were read, and the getter then tries the
                    // conversion again on each call.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through the ShouldSerialize methods, so unset properties are absent from
            // the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a different type becomes null through "as", so the typed Equals returns
            // false.
            return this.Equals(input as LbSslProtocolInfo);
        }

        /// <summary>
        /// Returns true if LbSslProtocolInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of LbSslProtocolInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LbSslProtocolInfo input)
        {
            if (input == null)
                return false;
            return 
                (
                    this.IsDefault.Equals(input.IsDefault)
                ) && 
                (
                    this.Protocol.Equals(input.Protocol)
                ) && 
                (
                    this.IsSecure.Equals(input.IsSecure)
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
            // Multiply-and-add may overflow int; unchecked lets it wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and factor 59 mix each field in order: with every term zero the result
                // is 41*59*59*59 wrapped to int.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.IsDefault.GetHashCode();
                hashCode = (hashCode * 59) + this.Protocol.GetHashCode();
                hashCode = (hashCode * 59) + this.IsSecure.GetHashCode();
                // Without extra fields this term is skipped, which matches Equals treating two
                // nulls as equal.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() 
        {
            yield break;
        }

         /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // Extra JSON fields are left out of this text.
            sb.Append("IsDefault: ").Append(IsDefault).Append(", ");
            sb.Append("Protocol: ").Append(Protocol).Append(", ");
            sb.Append("IsSecure: ").Append(IsSecure);
            return sb.ToString();
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The first call wins; a second call throws, so only one assignment is accepted per
            // instance.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet = false;
    }
}
