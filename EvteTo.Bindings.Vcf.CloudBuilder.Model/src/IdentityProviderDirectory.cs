using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// IdentityProviderDirectory
    /// </summary>
    [DataContract(Name = "IdentityProviderDirectory")]
    public class IdentityProviderDirectory : IExtensionData, IEquatable<IdentityProviderDirectory>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json builds instances through this parameterless constructor, so every
        /// property starts null and every presence flag starts false.
        /// </summary>
        [JsonConstructorAttribute]
        public IdentityProviderDirectory()
        {
        }

        /// <summary>
        /// Property existence flags
        /// </summary>
        private bool _flagDirectoryId;
        /// <summary>
        /// Each flag becomes true on any assignment through the public setter, including an
        /// assignment of null, and it never resets to false.
        /// </summary>
        private bool _flagName;

        private string _DirectoryId;
        /// <summary>
        /// Gets or Sets DirectoryId
        /// </summary>
        [DataMember(Name = "directoryId", EmitDefaultValue = true)]
        public virtual string DirectoryId
        {
            get { return _DirectoryId;}
            // Assigning null still sets the flag, so an explicit null is written out as
            // "directoryId": null rather than being left out.
            set { _DirectoryId = value; _flagDirectoryId = true; }
        }

        /// <summary>
        /// function to provide indication whether the property DirectoryId had been set by the deserializer
        /// </summary>
        public bool ShouldSerializeDirectoryId()
        {
            // Newtonsoft.Json calls ShouldSerializeX by naming convention, so DirectoryId appears
            // in ToJson output only after its setter has run.
            return _flagDirectoryId;
        }
        private string _Name;
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name
        {
            get { return _Name;}
            set { _Name = value; _flagName = true; }
        }

        /// <summary>
        /// function to provide indication whether the property Name had been set by the deserializer
        /// </summary>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        /// <summary>
        /// Gets or Sets DefaultDomain
        /// </summary>
        [DataMember(Name = "defaultDomain", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DefaultDomain { get; private set; }

        /// <summary>
        /// function to provide indication whether the property DefaultDomain had been set by the deserializer
        /// </summary>
        public bool ShouldSerializeDefaultDomain()
        {
            // This always returns false, so DefaultDomain is never written by ToJson even when it
            // holds a value read from JSON.
            return false;
        }
        /// <summary>
        /// Gets or Sets Domains
        /// </summary>
        [DataMember(Name = "domains", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Domains { get; private set; }

        /// <summary>
        /// function to provide indication whether the property Domains had been set by the deserializer
        /// </summary>
        public bool ShouldSerializeDomains()
        {
            // This always returns false, so Domains is never written by ToJson whatever the list
            // holds.
            return false;
        }
        /// <summary>
        /// Gets or Sets FederatedIdpSourceType
        /// </summary>
        [DataMember(Name = "federatedIdpSourceType", IsRequired = true, EmitDefaultValue = true)]
        public virtual string FederatedIdpSourceType { get; private set; }

        /// <summary>
        /// function to provide indication whether the property FederatedIdpSourceType had been set by the deserializer
        /// </summary>
        public bool ShouldSerializeFederatedIdpSourceType()
        {
            // This always returns false, so FederatedIdpSourceType never appears in serialized
            // output.
            return false;
        }
        /// <summary>
        /// Property extension data
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Controls one-time setting of extension data
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Gets or sets additional properties
        /// </summary>
        [JsonExtensionData]
        private global::Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// The Expando Object object representing the extension properties
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built once on first read and then cached, so later changes
                // to the JObject are not reflected in it.
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
                {
                    // The conversion happens only when extension data was captured; with no
                    // unknown JSON members this property returns null.
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }

        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented, and only properties whose ShouldSerialize method returns
            // true are included.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdentityProviderDirectory);
        }

        /// <summary>
        /// Returns true if IdentityProviderDirectory instances are equal
        /// </summary>
        /// <param name="input">Instance of IdentityProviderDirectory to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdentityProviderDirectory input)
        {
            if (input == null)
            {
                return false;
            }
            // Strings are compared with ordinal, case-sensitive Equals, and two nulls count as
            // equal.
            return
                (
                    this.DirectoryId == input.DirectoryId ||
                    (this.DirectoryId != null &&
                    this.DirectoryId.Equals(input.DirectoryId))
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    this.DefaultDomain == input.DefaultDomain ||
                    (this.DefaultDomain != null &&
                    this.DefaultDomain.Equals(input.DefaultDomain))
                ) &&
                (
                    this.Domains == input.Domains ||
                    this.Domains != null &&
                    input.Domains != null &&
                    this.Domains.SequenceEqual(input.Domains)
                ) &&
                (
                    this.FederatedIdpSourceType == input.FederatedIdpSourceType ||
                    (this.FederatedIdpSourceType != null &&
                    this.FederatedIdpSourceType.Equals(input.FederatedIdpSourceType))
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash combines each non-null member as hash * 59 + member hash, starting from 41,
            // and any overflow wraps silently.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.DirectoryId != null)
                {
                    hashCode = (hashCode * 59) + this.DirectoryId.GetHashCode();
                }
                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                if (this.DefaultDomain != null)
                {
                    hashCode = (hashCode * 59) + this.DefaultDomain.GetHashCode();
                }
                if (this.Domains != null)
                {
                    foreach (var item in this.Domains)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.FederatedIdpSourceType != null)
                {
                    hashCode = (hashCode * 59) + this.FederatedIdpSourceType.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the object in the form of string
        /// </summary>
        /// <returns>string presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("DirectoryId: ").Append(DirectoryId).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("DefaultDomain: ").Append(DefaultDomain).Append(", ");
            // Appending a List writes its type name, not its elements.
            sb.Append("Domains: ").Append(this.Domains).Append(", ");
            sb.Append("FederatedIdpSourceType: ").Append(FederatedIdpSourceType);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() { yield break; }
        /// <summary>
        /// Function to retrieve the extension data object
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        /// <summary>
        /// Function to set the extension data object
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once; a second call throws, including a call that
            // passes null.
            if (this._extensionDataSet)
            { 
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer."); 
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
