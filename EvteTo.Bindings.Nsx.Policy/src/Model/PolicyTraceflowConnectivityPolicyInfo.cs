using System.Linq;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Connectivity Policy  information
    /// </summary>
    [DataContract(Name = "PolicyTraceflowConnectivityPolicyInfo")]
    public class PolicyTraceflowConnectivityPolicyInfo : IExtensionData, IEquatable<PolicyTraceflowConnectivityPolicyInfo>, IValidatableObject
    {


        /// <summary>
        /// This is nullable so that an absent scope stays distinct from any enum member. The
        /// members are numbered from 1, so default(ConnectivityScopeEnum) is 0 and is not a defined
        /// member.
        /// </summary>
        private ConnectivityScopeEnum? _ConnectivityScope;
        /// <summary>
        /// Set only by the ConnectivityScope setter and never cleared.
        /// </summary>
        private bool _flagConnectivityScope;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Defines ConnectivityScope
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ConnectivityScopeEnum
        {
            /// <summary>
            /// Enum NONEEnum for NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 1,

            /// <summary>
            /// Enum ISOLATEDEnum for ISOLATED
            /// </summary>
            [EnumMember(Value = "ISOLATED")]
            ISOLATED = 2,

            /// <summary>
            /// Enum COMMUNITYEnum for COMMUNITY
            /// </summary>
            [EnumMember(Value = "COMMUNITY")]
            COMMUNITY = 3,

            /// <summary>
            /// Enum PROMISCUOUSEnum for PROMISCUOUS
            /// </summary>
            [EnumMember(Value = "PROMISCUOUS")]
            PROMISCUOUS = 4,

            /// <summary>
            /// Enum INBOUNDONLYEnum for INBOUND_ONLY
            /// </summary>
            [EnumMember(Value = "INBOUND_ONLY")]
            INBOUNDONLY = 5
        }


        /// <summary>
        /// Gets or Sets ConnectivityScope
        /// </summary>
        [DataMember(Name = "connectivity_scope", EmitDefaultValue = true)]
        public virtual ConnectivityScopeEnum? ConnectivityScope 
        {
            get => _ConnectivityScope;
            set
            {
                _ConnectivityScope = value;
                // Setting null still raises the flag, so an explicit null is written as
                // "connectivity_scope": null.
                _flagConnectivityScope = true;
            }
        }

        public bool ShouldSerializeConnectivityScope()
        {
            return _flagConnectivityScope;
        }

        [JsonConstructor]
        public PolicyTraceflowConnectivityPolicyInfo()
        {
        }

        /// <summary>
        /// Gets or Sets ConnectivityPolicyName
        /// </summary>
        [DataMember(Name = "connectivity_policy_name", EmitDefaultValue = true)]
        public virtual string ConnectivityPolicyName 
        { get; private set; }
        /// <summary>
        /// Always false, so the name is read from JSON but never written back out.
        /// </summary>
        public bool ShouldSerializeConnectivityPolicyName()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets ConnectivityPolicyPath
        /// </summary>
        [DataMember(Name = "connectivity_policy_path", EmitDefaultValue = true)]
        public virtual string ConnectivityPolicyPath 
        { get; private set; }
        /// <summary>
        /// Always false, so the path is read from JSON but never written back out.
        /// </summary>
        public bool ShouldSerializeConnectivityPolicyPath()
        {
            return false;
        }
        /// <summary>
        /// Unmatched JSON fields are kept here on read and emitted again on write.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built once on first access and cached, and it is null when no
                // unknown fields were read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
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
            return this.Equals(input as PolicyTraceflowConnectivityPolicyInfo);
        }

        /// <summary>
        /// Returns true if PolicyTraceflowConnectivityPolicyInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTraceflowConnectivityPolicyInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTraceflowConnectivityPolicyInfo input)
        {
            if (input == null)
                return false;

            // The nullable enum compares equal when both values are null or both hold the same
            // member. The strings compare by ordinal value.
            return 
                (
                    this.ConnectivityScope == input.ConnectivityScope ||
                    (this.ConnectivityScope != null && this.ConnectivityScope.Equals(input.ConnectivityScope))
                ) && 
                (
                    this.ConnectivityPolicyName == input.ConnectivityPolicyName ||
                    (this.ConnectivityPolicyName != null &&
                     this.ConnectivityPolicyName.Equals(input.ConnectivityPolicyName))
                ) && 
                (
                    this.ConnectivityPolicyPath == input.ConnectivityPolicyPath ||
                    (this.ConnectivityPolicyPath != null &&
                     this.ConnectivityPolicyPath.Equals(input.ConnectivityPolicyPath))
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
                // There is no null check here because a null Nullable hashes to 0 and so still
                // changes the result. For example, a null scope alone gives 41 * 59 + 0 = 2419.
                hashCode = (hashCode * 59) + this.ConnectivityScope.GetHashCode();
                if (this.ConnectivityPolicyName != null)
                    hashCode = (hashCode * 59) + this.ConnectivityPolicyName.GetHashCode();
                if (this.ConnectivityPolicyPath != null)
                    hashCode = (hashCode * 59) + this.ConnectivityPolicyPath.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ConnectivityScope: ").Append(ConnectivityScope).Append(", ");
            sb.Append("ConnectivityPolicyName: ").Append(ConnectivityPolicyName).Append(", ");
            sb.Append("ConnectivityPolicyPath: ").Append(ConnectivityPolicyPath);

            return sb.ToString();
        }
    public object GetExtensionData()
    {
        return __extensionData;
    }

    public void SetExtensionData(object extensionData)

    {
      // Extension data can be assigned only once. A second call throws, even when the first call
      // passed null.
      if (_extensionDataSet) {
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      __extensionData = extensionData;
    }

    }

    /// <summary>
    /// Holds raw JSON text in place of field values. ToJson returns that text, and every typed
    /// property throws.
    /// </summary>
    public class PolicyTraceflowConnectivityPolicyInfoJsonWrapper : PolicyTraceflowConnectivityPolicyInfo, IJsonWrapper, IEquatable<PolicyTraceflowConnectivityPolicyInfo>
    {
        private readonly string _jsonString;

        public new ConnectivityScopeEnum? ConnectivityScope
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public PolicyTraceflowConnectivityPolicyInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets ConnectivityPolicyName
        /// </summary>
        public string ConnectivityPolicyName
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets ConnectivityPolicyPath
        /// </summary>
        public string ConnectivityPolicyPath
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
         {
            return this.Equals(input as PolicyTraceflowConnectivityPolicyInfo);
        }

        /// <summary>
        /// Returns true if PolicyTraceflowConnectivityPolicyInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTraceflowConnectivityPolicyInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTraceflowConnectivityPolicyInfo input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
