using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Identity Firewall Store UserOrGroup.
    /// </summary>
    [DataContract(Name = "IdentityFirewallStoreUserOrGroup")]
    public class IdentityFirewallStoreUserOrGroup : ManagedResource, IExtensionData, IEquatable<IdentityFirewallStoreUserOrGroup>, IValidatableObject
    {
        /// <summary>
        /// Domain Id
        /// </summary>
        private string _DomainId;

        /// <summary>
        /// Distinguished name
        /// </summary>
        private string _DistinguishedName;

        /// <summary>
        /// Resource type
        /// </summary>
        private string _ResourceType;

        /// <summary>
        /// Domain Name
        /// </summary>
        private string _DomainName;

        /// <summary>
        /// Default constructor, should only be used by deserialization code
        /// </summary>
        [JsonConstructorAttribute]
        public IdentityFirewallStoreUserOrGroup()
        { }


        /// <summary>
        /// Domain Id
        /// </summary>
        [DataMember(Name = "domain_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DomainId
        {
            // Returns null until something assigns it; the default constructor leaves it unset.
            get { return _DomainId; }
            
            set { 
                    // Assigning null still sets the flag, so an explicit null is written out.
                    _DomainId = value;
                    _flagDomainId = true;
                }
        }
        
        private bool _flagDomainId;

        /// <summary>
        /// Returns true if DomainId has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDomainId()
        {
            // Newtonsoft calls this by naming convention, so a field that was never assigned is
            // left out of the JSON.
            return _flagDomainId;
        }

        /// <summary>
        /// Distinguished name
        /// </summary>
        [DataMember(Name = "distinguished_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DistinguishedName
        {
            get { return _DistinguishedName; }
            
            set { 
                    _DistinguishedName = value;
                    _flagDistinguishedName = true;
                }
        }
        
        private bool _flagDistinguishedName;

        /// <summary>
        /// Returns true if DistinguishedName has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDistinguishedName()
        {
            // A value that was never assigned is left out of the JSON, even though the member is
            // marked required.
            return _flagDistinguishedName;
        }

        /// <summary>
        /// Resource type
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceType
        {
            get { return _ResourceType; }
            
            set { 
                    // This value is set independently of any type marker the base class may
                    // serialize.
                    _ResourceType = value;
                    _flagResourceType = true;
                }
        }
        
        private bool _flagResourceType;

        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeResourceType()
        {
            // A value that was never assigned is left out of the JSON.
            return _flagResourceType;
        }

        /// <summary>
        /// Domain Name
        /// </summary>
        [DataMember(Name = "domain_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DomainName
        {
            get { return _DomainName; }
            
            set { 
                    _DomainName = value;
                    _flagDomainName = true;
                }
        }
        
        private bool _flagDomainName;

        /// <summary>
        /// Returns true if DomainName has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDomainName()
        {
            // A value that was never assigned is left out of the JSON.
            return _flagDomainName;
        }

        /// <summary>
        /// JSON properties that match no member of this class or its base are kept here and written
        /// back on serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// A container for additional, undeclared properties. This is a holder for any undeclared properties as specified
        /// with the 'additionalProperties' keyword in the OAS document.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The cache is built once; a null result is rebuilt on each call.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Overrides the base ToJson, so the serializer sees the inherited members as well as
            // the fields declared here.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A ManagedResource that is not this type becomes null here and compares unequal.
            return this.Equals(input as IdentityFirewallStoreUserOrGroup);
        }

        /// <summary>
        /// Returns true if IdentityFirewallStoreUserOrGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of IdentityFirewallStoreUserOrGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdentityFirewallStoreUserOrGroup input)
        {
            if (input == null)
            {
                return false;
            }
            // The base comparison runs once for each field group, repeating the same check; the
            // result depends only on it passing.
            return base.Equals(input) && 
                (
                    this.DomainId == input.DomainId ||
                    (this.DomainId != null &&
                    this.DomainId.Equals(input.DomainId))
                ) && 
                base.Equals(input) && 
                (
                    this.DistinguishedName == input.DistinguishedName ||
                    (this.DistinguishedName != null &&
                    this.DistinguishedName.Equals(input.DistinguishedName))
                ) && 
                base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                ) && 
                base.Equals(input) && 
                (
                    this.DomainName == input.DomainName ||
                    (this.DomainName != null &&
                    this.DomainName.Equals(input.DomainName))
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
            unchecked
            {
                // Seeded from the base hash so that inherited fields also contribute.
                int hashCode = base.GetHashCode();
                if (this.DomainId != null)
                    hashCode = hashCode * 59 + this.DomainId.GetHashCode();

                if (this.DistinguishedName != null)
                    hashCode = hashCode * 59 + this.DistinguishedName.GetHashCode();

                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();

                if (this.DomainName != null)
                    hashCode = hashCode * 59 + this.DomainName.GetHashCode();

                // Adds a hash of the extension data's contents.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To present the object in string format for debugging
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Lists only this class's fields; inherited members are not printed.
            sb.Append($"DomainId: {this.DomainId}, ");
            sb.Append($"DistinguishedName: {this.DistinguishedName}, ");
            sb.Append($"ResourceType: {this.ResourceType}, ");
            sb.Append($"DomainName: {this.DomainName}");
            return sb.ToString();
        }

        /// <summary>
        /// Validates the object 
        /// </summary>
        /// <returns>Validation result for IdentityFirewallStoreUserOrGroup</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base rules are applied; the fields declared here add no checks.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        
        }
        
        #region IExtensionData support
        
        private object __extensionData;
        
        private bool _extensionDataSet = false;
        
        /// <summary>
        /// Get extension data
        /// </summary>
        /// <returns>extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        /// <summary>
        /// Set extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Can be set only once; a second call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        
        #endregion
    }
}
