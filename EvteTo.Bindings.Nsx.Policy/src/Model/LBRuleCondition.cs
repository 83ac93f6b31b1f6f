using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This class defines the base class of all conditions that LBRule supports. 
    /// The
    /// conditions are evaluated against the content of the load balancer traffic, 
    /// and the
    /// corresponding actions are performed if the conditions are satisfied.
    /// </summary>
    [DataContract(Name="LBRuleCondition")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    [JsonSubtypes.KnownSubType(typeof(LBHttpRequestBodyCondition), "LBHttpRequestBodyCondition")]
    [JsonSubtypes.KnownSubType(typeof(LBHttpRequestCookieCondition), "LBHttpRequestCookieCondition")]
    [JsonSubtypes.KnownSubType(typeof(LBHttpRequestHeaderCondition), "LBHttpRequestHeaderCondition")]
    [JsonSubtypes.KnownSubType(typeof(LBHttpRequestMethodCondition), "LBHttpRequestMethodCondition")]
    [JsonSubtypes.KnownSubType(typeof(LBHttpRequestUriArgumentsCondition), "LBHttpRequestUriArgumentsCondition")]
    [JsonSubtypes.KnownSubType(typeof(LBHttpRequestUriCondition), "LBHttpRequestUriCondition")]
    [JsonSubtypes.KnownSubType(typeof(LBHttpRequestVersionCondition), "LBHttpRequestVersionCondition")]
    [JsonSubtypes.KnownSubType(typeof(LBHttpResponseHeaderCondition), "LBHttpResponseHeaderCondition")]
    [JsonSubtypes.KnownSubType(typeof(LBHttpSslCondition), "LBHttpSslCondition")]
    [JsonSubtypes.KnownSubType(typeof(LBIpHeaderCondition), "LBIpHeaderCondition")]
    [JsonSubtypes.KnownSubType(typeof(LBSslSniCondition), "LBSslSniCondition")]
    [JsonSubtypes.KnownSubType(typeof(LBTcpHeaderCondition), "LBTcpHeaderCondition")]
    [JsonSubtypes.KnownSubType(typeof(LBVariableCondition), "LBVariableCondition")]
    public class LBRuleCondition : IExtensionData, IEquatable<LBRuleCondition>, IValidatableObject
    {

        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum LBHttpRequestUriCondition for value:
            /// LBHttpRequestUriCondition
            /// </summary>
            [EnumMember(Value = "LBHttpRequestUriCondition")]
            LBHttpRequestUriCondition = 1,

            /// <summary>
            /// Enum LBHttpRequestHeaderCondition for value:
            /// LBHttpRequestHeaderCondition
            /// </summary>
            [EnumMember(Value = "LBHttpRequestHeaderCondition")]
            LBHttpRequestHeaderCondition = 2,

            /// <summary>
            /// Enum LBHttpRequestMethodCondition for value:
            /// LBHttpRequestMethodCondition
            /// </summary>
            [EnumMember(Value = "LBHttpRequestMethodCondition")]
            LBHttpRequestMethodCondition = 3,

            /// <summary>
            /// Enum LBHttpRequestUriArgumentsCondition for value:
            /// LBHttpRequestUriArgumentsCondition
            /// </summary>
            [EnumMember(Value = "LBHttpRequestUriArgumentsCondition")]
            LBHttpRequestUriArgumentsCondition = 4,

            /// <summary>
            /// Enum LBHttpRequestVersionCondition for value:
            /// LBHttpRequestVersionCondition
            /// </summary>
            [EnumMember(Value = "LBHttpRequestVersionCondition")]
            LBHttpRequestVersionCondition = 5,

            /// <summary>
            /// Enum LBHttpRequestCookieCondition for value:
            /// LBHttpRequestCookieCondition
            /// </summary>
            [EnumMember(Value = "LBHttpRequestCookieCondition")]
            LBHttpRequestCookieCondition = 6,

            /// <summary>
            /// Enum LBHttpRequestBodyCondition for value:
            /// LBHttpRequestBodyCondition
            /// </summary>
            [EnumMember(Value = "LBHttpRequestBodyCondition")]
            LBHttpRequestBodyCondition = 7,

            /// <summary>
            /// Enum LBHttpResponseHeaderCondition for value:
            /// LBHttpResponseHeaderCondition
            /// </summary>
            [EnumMember(Value = "LBHttpResponseHeaderCondition")]
            LBHttpResponseHeaderCondition = 8,

            /// <summary>
            /// Enum LBTcpHeaderCondition for value: LBTcpHeaderCondition
            /// </summary>
            [EnumMember(Value = "LBTcpHeaderCondition")]
            LBTcpHeaderCondition = 9,

            /// <summary>
            /// Enum LBIpHeaderCondition for value: LBIpHeaderCondition
            /// </summary>
            [EnumMember(Value = "LBIpHeaderCondition")]
            LBIpHeaderCondition = 10,

            /// <summary>
            /// Enum LBVariableCondition for value: LBVariableCondition
            /// </summary>
            [EnumMember(Value = "LBVariableCondition")]
            LBVariableCondition = 11,

            /// <summary>
            /// Enum LBHttpSslCondition for value: LBHttpSslCondition
            /// </summary>
            [EnumMember(Value = "LBHttpSslCondition")]
            LBHttpSslCondition = 12,

            /// <summary>
            /// Enum LBSslSniCondition for value: LBSslSniCondition
            /// </summary>
            [EnumMember(Value = "LBSslSniCondition")]
            LBSslSniCondition = 13,

        }
        /// <summary>
        /// The enum starts at 1, so an unset field holds 0, which matches no member.
        /// </summary>
        TypeEnum _Type;
        /// <summary>
        /// Set only by the Type setter. It records that a value was assigned explicitly, which is
        /// separate from what the value is.
        /// </summary>
        bool _flagType;

        /// <summary>
        /// Load Balancer rule condition type.
        /// </summary>
        /// <value>Load Balancer rule condition type.</value>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual TypeEnum Type
        {
            get
            {
                return _Type;
            }

            set
            {
                _Type = value;
                _flagType = true;
            }
        }

        /// <summary>
        /// To check whether Type property is set
        /// </summary>
        /// <returns>true if Type has been set otherwise false.</returns>
        public Boolean ShouldSerializeType()
        {
            // Newtonsoft.Json calls ShouldSerializeType by naming convention. Returning false
            // leaves "type" out of the output, so a condition whose Type was never set is written
            // without it.
            return _flagType;
        }

        /// Builds an instance of LBRuleCondition type with
        /// Json constructor.
        [JsonConstructorAttribute]
        public LBRuleCondition()
        {
        }
        /// <summary>
        /// Null means no value. It is distinct from false.
        /// </summary>
        bool? _Inverse;
        /// <summary>
        /// Raised by any assignment, including null. Explicitly setting null therefore still writes
        /// "inverse": null, because EmitDefaultValue is true.
        /// </summary>
        bool _flagInverse;

        /// <summary>
        /// Flag to indicate whether to reverse match result of this
        /// condition.
        /// </summary>
        /// <value>Flag to indicate whether to reverse match result of this
        /// condition.</value>
        [DataMember(Name = "inverse", EmitDefaultValue = true)]
        public virtual bool? Inverse
        {
            get
            {
                return _Inverse;
            }

            set
            {
                _Inverse = value;
                _flagInverse = true;
            }
        }

        /// <summary>
        /// To check whether Inverse property is set
        /// </summary>
        /// <returns>true if Inverse has been set otherwise false.</returns>
        public Boolean ShouldSerializeInverse()
        {
            // Returning false omits "inverse" entirely, so a condition that never had Inverse
            // assigned is written without the field.
            return _flagInverse;
        }

        /// <summary>
        /// Newtonsoft.Json puts JSON members that match no property here when reading, and writes
        /// them back when serializing. Unknown fields therefore survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        [JsonIgnore()]
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns LBRuleCondition instance in dynamic object with additional attributes.
        /// </summary>
        /// <returns>
        /// Returns object of LBRuleCondition instance
        /// </returns>
        [JsonIgnore()]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
                // The conversion runs on the first read and is then cached. If no extra members
                // were read, the source stays null, the result is null, and the check runs again
                // on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject =
                        _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// ToJson of backing Json string of LBRuleCondition
        /// </summary>
        /// <returns>
        /// Json string of LBRuleCondition
        /// </returns>
        public virtual string ToJson()
        {
            // Serializes this object, including the members of the concrete subclass. The
            // JsonSubtypes converter on the class maps the "type" field back to that subclass when
            // reading.
            return JsonConvert.SerializeObject(
                                        this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean value indicating if objects are equal</returns>
        public override bool Equals(object input)
        {
            return Equals(input as LBRuleCondition);
        }

        /// <summary>
        /// Returns true if LBRuleCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of LBRuleCondition to be compared
        /// </param>
        /// <returns>Boolean value indicating if objects are equal</returns>
        public bool Equals(LBRuleCondition input)
        {
            if (input == null)
            {
                return false;
            }
            // Two null Inverse values are equal through ==. Type is compared by value.
            return (
                Inverse == input.Inverse ||
                (Inverse != null &&
                 Inverse.Equals(input.Inverse))
            ) && (
                Type == input.Type ||
                Type.Equals(input.Type)
            ) && (
                 Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                // Worked example: 41 * 59 = 2419, plus the hash of Inverse. A null bool? hashes to
                // 0, so the total stays 2419. That result is then multiplied by 59 and the hash of
                // Type is added.
                int hashCode = 41;
                hashCode = (hashCode * 59) + Inverse.GetHashCode();
                hashCode = (hashCode * 59) + Type.GetHashCode();
                // Skipped when null, so a condition with no extra members hashes on Inverse and
                // Type alone.
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Provides a human-readable string representation of the object
        /// </summary>
        /// <returns>String representation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null Inverse appends nothing, which gives "Inverse: , Type: ...".
            sb.Append("Inverse: ").Append(Inverse).Append(", ");
            sb.Append("Type: ").Append(Type);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results. Subclasses override this to report their own checks.
            yield break;
        }

        #region IExtensionData
        /// <summary>
        /// Private ExtensionData storage
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Gets or Sets ExtensionData
        /// </summary>
        /// <returns>System object containing the extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Gets or Sets ExtensionData
        /// </summary>
        /// <param name="extensionData">System object containing extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be assigned only once. A second call throws and leaves the first
            // value in place.
            if (ExtensionDataSet)
            {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }

            // The flag is raised before the value is stored, so any later call is rejected.
            ExtensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Private flag for internal usage
        /// </summary>
        private bool ExtensionDataSet = false;
        #endregion IExtensionData
    }
}
