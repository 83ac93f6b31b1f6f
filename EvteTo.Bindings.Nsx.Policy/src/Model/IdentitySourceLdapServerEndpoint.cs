using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Properties of LDAP endpoint
    /// </summary>
    [DataContract(Name = "IdentitySourceLdapServerEndpoint")]
    public class IdentitySourceLdapServerEndpoint : IExtensionData, IEquatable<IdentitySourceLdapServerEndpoint>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft stores unmatched JSON members here and writes them back when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily filled cache for AdditionalProperties, never cleared.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="IdentitySourceLdapServerEndpoint" /> class
        /// </summary>
        [JsonConstructorAttribute]
        public IdentitySourceLdapServerEndpoint() { }

        private string _Url;
        /// <summary>
        /// True once the setter has run, including an assignment of null. It controls whether the
        /// property is serialized at all.
        /// </summary>
        private bool _flagUrl;
        /// <summary>
        /// LDAP server URL
        /// </summary>
        [DataMember(Name = "url", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Url
        {
            get
            {
                return _Url;
            }

            set
            {
                _Url = value;
                _flagUrl = true; 
            }
        }

            /// <summary>
            /// Found by Newtonsoft through the ShouldSerialize naming convention, so renaming the
            /// property requires renaming this method too.
            /// </summary>
            public bool ShouldSerializeUrl()
            {
                return _flagUrl;
            }

        private bool? _UseStarttls;
        private bool _flagUseStarttls;
        /// <summary>
        /// Use StartTLS to secure the connection between LDAP server and NSX manager
        /// </summary>
        [DataMember(Name = "use_starttls", EmitDefaultValue = true)]
        public virtual bool? UseStarttls
        {
            get
            {
                return _UseStarttls;
            }

            set
            {
                _UseStarttls = value;
                _flagUseStarttls = true; 
            }
        }

            public bool ShouldSerializeUseStarttls()
            {
                return _flagUseStarttls;
            }

        /// <summary>
        /// additional properties (not predefined) for this object. Useful when the actual objects includes additional fields not defined in bindings.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Builds the cache on first read. The result is null when deserialization captured
                // no extra members.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the json string representation of this object
        /// </summary>
        /// <returns>string</returns>
        public virtual string ToJson()
        {
            // Uses the ShouldSerialize rules and indented output. JsonWrapper equality compares
            // against this exact text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdentitySourceLdapServerEndpoint);
        }

        /// <summary>
        /// Returns true if IdentitySourceLdapServerEndpoint instances are equal
        /// </summary>
        /// <param name="input">Instance of IdentitySourceLdapServerEndpoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdentitySourceLdapServerEndpoint input)
        {
            if (input == null)
                return false;

            // Two nulls count as equal. A bool? holding a value never equals null.
            return 
                (
                    this.Url == input.Url ||
                    (this.Url != null &&
                    this.Url.Equals(input.Url))
                ) && 
                (
                    this.UseStarttls == input.UseStarttls ||
                    (this.UseStarttls != null &&
                    this.UseStarttls.Equals(input.UseStarttls))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended. A checked context would throw for large hash
            // values.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Url != null)
                    hashCode = (hashCode * 59) + this.Url.GetHashCode();
                // A null UseStarttls contributes 0 but still advances the hash by a multiply.
                hashCode = (hashCode * 59) + this.UseStarttls.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (pretty print)
        /// </summary>
        /// <returns>string</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Url: " + Url + ", ");
            sb.Append("UseStarttls: " + UseStarttls);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the object
        /// </summary>
        /// <returns></returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        private object __extensionData;

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
    
        private bool _extensionDataSet;

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensiondata"> Extension Data to set</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call may set the extension data. Any further call throws.
            if (_extensionDataSet != false)
            {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
