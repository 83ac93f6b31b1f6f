using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Request naming which stored credentials to check; each property tracks whether it was ever
    /// assigned so only assigned fields are serialized.
    /// </summary>
    [DataContract(Name = "CredentialsExpirationSpec")]
    public class CredentialsExpirationSpec : IExtensionData, IEquatable<CredentialsExpirationSpec>, IValidatableObject
    {
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="CredentialsExpirationSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CredentialsExpirationSpec() { }

        /// <summary>
        /// Gets or Sets DomainName
        /// </summary>
        [DataMember(Name = "domainName", EmitDefaultValue = true)]
        public virtual string DomainName
        {
            get
            {
                return _DomainName;
            }
            set
            {
                _DomainName = value;
                _flagDomainName = true;
            }
        }
        private string _DomainName;
        private bool _flagDomainName;

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention to decide whether to emit the property.
        /// </summary>
        public bool ShouldSerializeDomainName()
        {
            return _flagDomainName;
        }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resourceType", IsRequired=true, EmitDefaultValue = true)]
        public virtual string ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }
        private string _ResourceType;
        private bool _flagResourceType;

        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }

        /// <summary>
        /// Gets or Sets CredentialIds
        /// </summary>
        [DataMember(Name = "credentialIds", EmitDefaultValue = true)]
        public virtual List<string> CredentialIds
        {
            get
            {
                return _CredentialIds;
            }
            set
            {
                _CredentialIds = value;
                _flagCredentialIds = true;
            }
        }
        private List<string> _CredentialIds;
        private bool _flagCredentialIds;

        public bool ShouldSerializeCredentialIds()
        {
            return _flagCredentialIds;
        }


        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Lazily converted from captured unknown members and cached; null when there were
                // none.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns JSON string presentation of the object.
        /// Ready to be sent as request body for JSON content type.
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
        /// <returns>true if objects are equal</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CredentialsExpirationSpec);
        }

        /// <summary>
        /// Returns true if CredentialsExpirationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of CredentialsExpirationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CredentialsExpirationSpec input)
        {
            if (input == null)
                return false;

            // Null-safe ordinal string matches plus ordered element comparison of the id lists; an
            // empty list and a null list are unequal.
            return
                (
                    this.DomainName == input.DomainName ||
                    (this.DomainName != null &&
                    this.DomainName.Equals(input.DomainName))
                ) &&
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                ) &&
                (
                    this.CredentialIds == input.CredentialIds ||
                    this.CredentialIds != null &&
                    input.CredentialIds != null &&
                    this.CredentialIds.SequenceEqual(input.CredentialIds)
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
            // Same 41/59 fold as the other models.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.DomainName != null)
                    hashCode = hashCode * 59 + this.DomainName.GetHashCode();
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                if (this.CredentialIds != null)
                    foreach (var item in this.CredentialIds)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            sb.Append("DomainName: ").Append(this.DomainName).Append(", ");
            sb.Append("ResourceType: ").Append(this.ResourceType).Append(", ");
            // Writes the list type name rather than the ids.
            sb.Append("CredentialIds: ").Append(this.CredentialIds?.ToString());
            return sb.ToString();
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// One-shot setter; a second call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
