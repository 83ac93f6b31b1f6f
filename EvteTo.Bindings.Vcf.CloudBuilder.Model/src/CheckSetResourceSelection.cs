using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Collections;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [DataContract(Name = "CheckSetResourceSelection")]
    public class CheckSetResourceSelection : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<CheckSetResourceSelection>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public CheckSetResourceSelection() {}

        /// <summary>
        /// Gets or Sets ResourceName
        /// </summary>
        [DataMember(Name = "resourceName", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceName {
            get {
                return _ResourceName;
            }
            set {
                _ResourceName = value;
                _flagResourceName = true;
            }
        }

        /// <summary>
        /// Used for detecting if "resourceName" was set - to correctly serialize unset optional properties.
        /// </summary>
        public bool ShouldSerializeResourceName()
        {
            return _flagResourceName;
        }

        private bool _flagResourceName;
        private string _ResourceName;

        /// <summary>
        /// Gets or Sets ResourceId
        /// </summary>
        [DataMember(Name = "resourceId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceId {
            get {
                return _ResourceId;
            }
            set {
                _ResourceId = value;
                _flagResourceId = true;
            }
        }

        /// <summary>
        /// Used for detecting if "resourceId" was set - to correctly serialize unset optional properties.
        /// </summary>
        public bool ShouldSerializeResourceId()
        {
            return _flagResourceId;
        }

        private bool _flagResourceId;
        private string _ResourceId;

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resourceType", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// Used for detecting if "resourceType" was set - to correctly serialize unset optional properties.
        /// </summary>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }

        private bool _flagResourceType;
        private string _ResourceType;

        /// <summary>
        /// Gets or Sets Domain
        /// </summary>
        [DataMember(Name = "domain", EmitDefaultValue = true)]
        public virtual DomainInfo Domain {
            get {
                return _Domain;
            }
            set {
                _Domain = value;
                _flagDomain = true;
            }
        }

        /// <summary>
        /// Used for detecting if "domain" was set - to correctly serialize unset optional properties.
        /// </summary>
        public bool ShouldSerializeDomain()
        {
            return _flagDomain;
        }

        private bool _flagDomain;
        private DomainInfo _Domain;

        /// <summary>
        /// Gets or Sets CheckSets
        /// </summary>
        [DataMember(Name = "checkSets", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<SelectedCheckSetCandidate> CheckSets {
            get {
                return _CheckSets;
            }
            set {
                _CheckSets = value;
                _flagCheckSets = true;
            }
        }

        /// <summary>
        /// Used for detecting if "checkSets" was set - to correctly serialize unset optional properties.
        /// </summary>
        public bool ShouldSerializeCheckSets()
        {
            return _flagCheckSets;
        }

        private bool _flagCheckSets;
        private List<SelectedCheckSetCandidate> _CheckSets;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for the properties of the instance</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // GeneratedCodeBegins: DO NOT EDIT this block. Users are allowed to add code at the end.

            // GeneratedCodeEnds: DO NOT EDIT this block. Users are allowed to add code at the end.
            yield break;
        }

        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        #region IEquatable
        public override bool Equals(object input)
        {
            return this.Equals(input as CheckSetResourceSelection);
        }

        /// <summary>
        /// Returns true if CheckSetResourceSelection instances are equal
        /// </summary>
        /// <param name="input">Instance of CheckSetResourceSelection to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CheckSetResourceSelection input)
        {
            if (input == null)
            {
                return false;
            }
            return
                (
                this.ResourceName == input.ResourceName ||
                (this.ResourceName != null &&
                this.ResourceName.Equals(input.ResourceName))
                ) &&
                (
                this.ResourceId == input.ResourceId ||
                (this.ResourceId != null &&
                this.ResourceId.Equals(input.ResourceId))
                ) &&
                (
                this.ResourceType == input.ResourceType ||
                (this.ResourceType != null &&
                this.ResourceType.Equals(input.ResourceType))
                ) &&
                (
                this.Domain == input.Domain ||
                (this.Domain != null &&
                this.Domain.Equals(input.Domain))
                ) &&
                (
                this.CheckSets == input.CheckSets ||
                this.CheckSets != null &&
                input.CheckSets != null &&
                this.CheckSets.SequenceEqual(input.CheckSets)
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
                int hashCode = 41;
                if (this.ResourceName != null)
                    hashCode = hashCode * 59 + this.ResourceName.GetHashCode();
                if (this.ResourceId != null)
                    hashCode = hashCode * 59 + this.ResourceId.GetHashCode();
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                if (this.Domain != null)
                    hashCode = hashCode * 59 + this.Domain.GetHashCode();
                if (this.CheckSets != null)
                    foreach (var item in this.CheckSets)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        #endregion IEquatable

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("ResourceName: ").Append(ResourceName).Append(", ");
            sb.Append("ResourceId: ").Append(ResourceId).Append(", ");
            sb.Append("ResourceType: ").Append(ResourceType).Append(", ");
            sb.Append("Domain: ").Append(Domain?.ToString()).Append(", ");
            sb.Append("CheckSets: ").Append(CheckSets?.ToString());
            return sb.ToString();
        }

        #region IExtensionData
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion IExtensionData

        // GeneratedCodeBegins: DO NOT EDIT this block. Users are allowed to add code at the end of the class.
        // GeneratedCodeEnds: DO NOT EDIT this block. Users are allowed to add code at the end of the class.
    }

    /// <summary>
    /// JSON-string wrapper for CheckSetResourceSelection class
    /// </summary>
    public class CheckSetResourceSelectionJsonWrapper : CheckSetResourceSelection, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<CheckSetResourceSelection>
    {
        private readonly string _jsonString;

        public CheckSetResourceSelectionJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Unsupported operation for JSON wrapper
        /// </summary>
        public string ResourceName
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Unsupported operation for JSON wrapper
        /// </summary>
        public string ResourceId
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Unsupported operation for JSON wrapper
        /// </summary>
        public string ResourceType
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Unsupported operation for JSON wrapper
        /// </summary>
        public DomainInfo Domain
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Unsupported operation for JSON wrapper
        /// </summary>
        public List<SelectedCheckSetCandidate> CheckSets
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Overriding ToJson to return _jsonString
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Alternative to ToJson that does not override so that model contract is not broken
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Equals implementation for JSON wrapper. Compares two json strings if identical.
        /// </summary>
        /// <param name="input">Instance of CheckSetResourceSelection to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CheckSetResourceSelection);
        }

        /// <summary>
        /// Returns true if CheckSetResourceSelection instances are equal
        /// </summary>
        /// <param name="input">Instance of CheckSetResourceSelection to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CheckSetResourceSelection input)
        {
            if (input == null)
                return false;
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code of the JSON string
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for the properties of the instance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
