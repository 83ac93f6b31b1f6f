namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;
    using System.Linq;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    /// <summary>
    /// RoleScope Class Doc Comment
    /// </summary>
    [DataContract(Name = "RoleScope")]
    public class RoleScope : IExtensionData, IEquatable<RoleScope>, IValidatableObject 
    {

        /// <summary>
        /// Defines ScopeType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ScopeTypeEnum
        {
            /// <summary>
            /// Enum VCFINSTANCE for value: VCF_INSTANCE
            /// </summary>
            [EnumMember(Value = "VCF_INSTANCE")]
            VCFINSTANCE = 1,
            /// <summary>
            /// Enum SSOREALM for value: SSO_REALM
            /// </summary>
            [EnumMember(Value = "SSO_REALM")]
            SSOREALM = 2,
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3        
        }

        #region Properties

        /// <summary>
        /// Gets or Sets ScopeType
        /// </summary>
        [DataMember(Name = "scopeType", IsRequired = true,  EmitDefaultValue = true)]
        public virtual ScopeTypeEnum ScopeType { get => _ScopeType; set { _ScopeType = value; _flagScopeType = true; } } 
        /// <summary>
        /// The flag records whether the value was assigned, so an untouched enum, which holds 0 and
        /// matches no member, is left out of the output.
        /// </summary>
        private ScopeTypeEnum _ScopeType;
        private bool _flagScopeType;

        /// <summary>
        /// Checks whether ScopeType has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeScopeType()
        {
            // Json.Net calls this by naming convention, so the property is written only once it
            // has been assigned, even though the contract marks it required.
            return _flagScopeType;
        }

        /// <summary>
        /// Parameterless constructor, used by Json.Net.
        /// </summary>
        [JsonConstructor]
        public RoleScope()
        {
        }

        /// <summary>
        /// Gets or Sets Resources
        /// </summary>
        [DataMember(Name = "resources", EmitDefaultValue = true)]
        public virtual List<RoleAssignmentResource> Resources { get => _Resources; set { _Resources = value; _flagResources = true; } } 
        /// <summary>
        /// Assigning null still sets the flag, so an explicit null is written out while a list that
        /// was never assigned is left out.
        /// </summary>
        private List<RoleAssignmentResource> _Resources;
        private bool _flagResources;

        /// <summary>
        /// Checks whether Resources has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeResources()
        {
            return _flagResources;
        }

        /// <summary>
        /// Gets or Sets SsoName
        /// </summary>
        [DataMember(Name = "ssoName", EmitDefaultValue = true)]
        public virtual string SsoName { get => _SsoName; set { _SsoName = value; _flagSsoName = true; } } 
        private string _SsoName;
        private bool _flagSsoName;

        /// <summary>
        /// Checks whether SsoName has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeSsoName()
        {
            return _flagSsoName;
        }

    /// <summary>
    /// Json.Net stores any JSON member with no matching property here, so unknown fields survive
    /// deserialization.
    /// </summary>
    [JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

    /// <summary>
    /// Filled on first read and then kept, so later changes to the extension data are not reflected
    /// here.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// Additional Properties are used to process the extra key-value pair from Improved JObject
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      get {
          // Null when no unknown fields arrived, and in that case it is tried again on every read.
          if (_jsonExtensionExpandoObject == null) {
              _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
          }
          return _jsonExtensionExpandoObject;
      }
    }

        #endregion

        #region Instance Methods

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Uses the ShouldSerialize methods above, so only assigned properties appear in the
            // indented output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        #endregion

        #region Object Methods

        /// <summary>
        /// The return true if the parameter equals to this instance.
        /// </summary>
        /// <param name="input">Object to compare</param>
        /// <returns>true if the parameter equals to this instance.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RoleScope);
        }

        /// <summary>
        /// The return true if the parameter equals to this instance.
        /// </summary>
        /// <param name="input">Payload to compare</param>
        /// <returns>true if the parameter is the same as this instance.</returns>
        public bool Equals(RoleScope input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists are compared item by item in order. Two null lists count as equal, but a null
            // list and an empty list do not.
            return 
                (
                    this.Resources == input.Resources ||
                    this.Resources != null &&
                    input.Resources != null &&
                    this.Resources.SequenceEqual(input.Resources)
                ) && 
                (
                    this.ScopeType == input.ScopeType ||
                    (this.ScopeType.Equals(input.ScopeType))
                ) && 
                (
                    this.SsoName == input.SsoName ||
                    (this.SsoName != null &&
                    this.SsoName.Equals(input.SsoName))
                )
                 && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code value for this instance.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59. With only ScopeType set to SSO_REALM, the result is
                // 41*59 + hash(2).
                int hashCode = 41;

                if (this.Resources != null)
                {
                    foreach (var item in this.Resources)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                hashCode = (hashCode * 59) + this.ScopeType.GetHashCode();
                if (this.SsoName != null)
                {
                    hashCode = (hashCode * 59) + this.SsoName.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {   
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns all properties and their value for troubleshooting purpose
        /// </summary>
        /// <returns>Joined string separated by comma of all properties and their value</returns>
        public override string ToString()
        {
            var input = new StringBuilder();
            // Prints the list's type name rather than its items, and AdditionalProperties are left
            // out.
            input.Append("Resources: " +  Resources?.ToString() + ", ");
            input.Append("ScopeType: " +  ScopeType.ToString() + ", ");
            input.Append("SsoName: " +  SsoName);
            return input.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #endregion
    
        /// <summary>
        /// Gets the _Extension Data
        /// </summary>
        public object GetExtensionData()
        {
            // This value is kept apart from _jsonExtensionData and AdditionalProperties and has no
            // link to them.
            return this.__extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// This method is invoked only by the deserializer, and should not be invoked explicitly.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the value can be set only once for each instance.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
    
}
