using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Model for a resource that was authenticated. Each property has a flag that its setter
    /// raises, so only properties that were assigned, even to null, are serialized.
    /// </summary>
    [DataContract(Name = "AuthenticatedResource")]
    public class AuthenticatedResource : IExtensionData, IEquatable<AuthenticatedResource>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AuthenticatedResource" /> class
        /// </summary>
        [JsonConstructor]
        public AuthenticatedResource() { }


        ///   <summary>
        /// Gets or Sets ResourceId
        /// </summary>
        [DataMember(Name = "resourceId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceId
        {
            get { return this._ResourceId; }
            set
            {
                _ResourceId = value;
                // Setting this, including to null, marks the property for output. Once raised, the
                // flag is never cleared.
                _flagResourceId = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceId has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeResourceId()
        {
            // Newtonsoft calls this ShouldSerialize method by naming convention. It returns false
            // until the setter has run, so required fields never assigned are left out of the
            // JSON.
            return this._flagResourceId;
        }

        private string _ResourceId;
        private bool _flagResourceId;

        ///   <summary>
        /// Gets or Sets ResourceName
        /// </summary>
        [DataMember(Name = "resourceName", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceName
        {
            get { return this._ResourceName; }
            set
            {
                _ResourceName = value;
                _flagResourceName = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceName has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeResourceName()
        {
            return this._flagResourceName;
        }

        private string _ResourceName;
        private bool _flagResourceName;

        ///   <summary>
        /// Gets or Sets ResourceIp
        /// </summary>
        [DataMember(Name = "resourceIp", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceIp
        {
            get { return this._ResourceIp; }
            set
            {
                _ResourceIp = value;
                _flagResourceIp = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceIp has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeResourceIp()
        {
            return this._flagResourceIp;
        }

        private string _ResourceIp;
        private bool _flagResourceIp;

        ///   <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resourceType", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceType
        {
            get { return this._ResourceType; }
            set
            {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeResourceType()
        {
            return this._flagResourceType;
        }

        private string _ResourceType;
        private bool _flagResourceType;

        ///   <summary>
        /// Gets or Sets DomainNames
        /// </summary>
        [DataMember(Name = "domainNames", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> DomainNames
        {
            get { return this._DomainNames; }
            set
            {
                _DomainNames = value;
                _flagDomainNames = true;
            }
        }

        /// <summary>
        /// Returns true if DomainNames has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDomainNames()
        {
            return this._flagDomainNames;
        }

        private List<string> _DomainNames;
        private bool _flagDomainNames;

        ///   <summary>
        /// Gets or Sets DomainName
        /// </summary>
        [DataMember(Name = "domainName", EmitDefaultValue = true)]
        [Obsolete]
        public virtual string DomainName
        {
            get { return this._DomainName; }
            set
            {
                _DomainName = value;
                _flagDomainName = true;
            }
        }

        /// <summary>
        /// Returns true if DomainName has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDomainName()
        {
            return this._flagDomainName;
        }

        private string _DomainName;
        private bool _flagDomainName;

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            {
                // The conversion runs once and is cached. It stays null when no unmatched JSON
                // members were captured.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Newtonsoft collects any JSON members with no matching property into this object during
        /// deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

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
            return this.Equals(input as AuthenticatedResource);
        }

        /// <summary>
        /// Returns true if AuthenticatedResource instances are equal
        /// </summary>
        /// <param name="input">Instance of AuthenticatedResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AuthenticatedResource input)
        {
            if (input == null)
                return false;

            return
            (
                this.ResourceId == input.ResourceId ||
                (this.ResourceId != null &&
                this.ResourceId.Equals(input.ResourceId))
            ) &&
            (
                this.ResourceName == input.ResourceName ||
                (this.ResourceName != null &&
                this.ResourceName.Equals(input.ResourceName))
            ) &&
            (
                this.ResourceIp == input.ResourceIp ||
                (this.ResourceIp != null &&
                this.ResourceIp.Equals(input.ResourceIp))
            ) &&
            (
                this.ResourceType == input.ResourceType ||
                (this.ResourceType != null &&
                this.ResourceType.Equals(input.ResourceType))
            ) &&
            (
                this.DomainNames == input.DomainNames ||
                this.DomainNames != null &&
                    input.DomainNames != null &&
                this.DomainNames.SequenceEqual(input.DomainNames)
            ) &&
            (
                this.DomainName == input.DomainName ||
                (this.DomainName != null &&
                this.DomainName.Equals(input.DomainName))
            ) && (JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked {
                // Sequence hashing: 41, then hash * 59 + field hash for each non-null field.
                // unchecked lets overflow wrap around.
                int hashCode = 41;
                if (this.ResourceId != null)
                    hashCode = hashCode * 59 + this.ResourceId.GetHashCode();
                if (this.ResourceName != null)
                    hashCode = hashCode * 59 + this.ResourceName.GetHashCode();
                if (this.ResourceIp != null)
                    hashCode = hashCode * 59 + this.ResourceIp.GetHashCode();
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                if (this.DomainNames != null)
                    foreach (var item in this.DomainNames)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.DomainName != null)
                    hashCode = hashCode * 59 + this.DomainName.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ResourceId: ").Append(this.ResourceId).Append(", ");
            sb.Append("ResourceName: ").Append(this.ResourceName).Append(", ");
            sb.Append("ResourceIp: ").Append(this.ResourceIp).Append(", ");
            sb.Append("ResourceType: ").Append(this.ResourceType).Append(", ");
            // This prints the list's type name, not its entries.
            sb.Append("DomainNames: ").Append(this.DomainNames).Append(", ");
            sb.Append("DomainName: ").Append(this.DomainName);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
          return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
          // Write-once. A second call throws, even when the first call set null.
          if (_extensionDataSet)
          {
              throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
          }
          _extensionDataSet = true;

          __extensionData = extensionData;
        }
    }
}
