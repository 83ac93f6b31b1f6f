namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Text.RegularExpressions;
    using global::System.IO;
    using global::System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using System.Runtime.Serialization;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using Dynamic = System.Dynamic;
    using OpenApiModel = EvteTo.Binding.OpenApi.Model;
    using global::System.Linq.Expressions;

    /// <summary>
    /// ResourceDomainInfo
    /// </summary>
    [DataContract(Name = "ResourceDomainInfo")]
    public class ResourceDomainInfo : OpenApiModel.IExtensionData, IEquatable<ResourceDomainInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        #region Public Constant

        /// <summary>
        /// Whether domain is Management domain or VI domain
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DomainTypeEnum
        {
            /// <summary>
            /// ENUM constant for MANAGEMENT
            /// </summary>
            [EnumMember(Value = "MANAGEMENT")]
            MANAGEMENT = 1,
            /// <summary>
            /// ENUM constant for VI
            /// </summary>
            [EnumMember(Value = "VI")]
            VI = 2,
        }
        #endregion

        #region PrivateData

        /// <summary>
        /// Nullable, so an unset or cleared domain type stays distinct from either enum member.
        /// </summary>
        private Nullable<DomainTypeEnum> _DomainType;
        private bool _flagDomainType;

        private string _DomainId;
        private bool _flagDomainId;

        private string _DomainName;
        private bool _flagDomainName;

#pragma warning disable CS0649
        /// <summary>
        /// Newtonsoft.Json stores every JSON property that matches no member here, so unknown
        /// fields survive a read and are written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension JObject on first access to AdditionalProperties and then
        /// kept; later changes to the JObject are not reflected.
        /// </summary>
        private Dynamic.ExpandoObject _jsonExtensionExpandoObject;
#pragma warning restore CS0649

        private object __extensionData;
        private bool _extensionDataSet;
        #endregion

        #region Public Properties

#line hidden

#line hidden
        /// <summary>
        /// Whether domain is Management domain or VI domain
        /// </summary>
        [DataMember(Name = "domainType", EmitDefaultValue = true)]
        public virtual Nullable<DomainTypeEnum> DomainType
        {
            get
            {
                return this._DomainType;
            }
            set
            {
                this._DomainType = value;
                // Setting the flag even for null means an explicit null is sent as "domainType":
                // null rather than left out.
                this._flagDomainType = true;
            }
        }

        /// <summary>
        /// Returns true if DomainType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDomainType()
        {
            // Newtonsoft.Json calls ShouldSerialize plus the property name to decide whether to
            // write it; returning false leaves the field out of the JSON.
            return _flagDomainType;
        }
#line hidden

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceDomainInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public ResourceDomainInfo()
        {
        }

#line hidden
        /// <summary>
        /// Unique Id of the domain
        /// </summary>
        [DataMember(Name = "domainId", EmitDefaultValue = true)]
        public virtual string DomainId
        {
            get
            {
                return this._DomainId;
            }
            set
            {
                this._DomainId = value;
                this._flagDomainId = true;
            }
        }

        /// <summary>
        /// Returns true if DomainId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDomainId()
        {
            return _flagDomainId;
        }
#line hidden

#line hidden
        /// <summary>
        /// Name of the domain
        /// </summary>
        [DataMember(Name = "domainName", EmitDefaultValue = true)]
        public virtual string DomainName
        {
            get
            {
                return this._DomainName;
            }
            set
            {
                this._DomainName = value;
                this._flagDomainName = true;
            }
        }

        /// <summary>
        /// Returns true if DomainName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDomainName()
        {
            return _flagDomainName;
        }
#line hidden
        [JsonIgnore]
        public Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // A null result from a missing JObject is not cached, so each call retries the
                // conversion until extension data exists.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Get the JSON string presentation of the object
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
            return this.Equals(input as ResourceDomainInfo);
        }

        /// <summary>
        /// Returns true if ResourceDomainInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceDomainInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceDomainInfo input)
        {
            if (input == null)
                return false;

            // Strings compare by value, with two nulls counting as equal.
            return
                (
                    this.DomainId == input.DomainId ||
                    (this.DomainId != null &&
                    this.DomainId.Equals(input.DomainId))
                ) &&
                (
                    this.DomainName == input.DomainName ||
                    (this.DomainName != null &&
                    this.DomainName.Equals(input.DomainName))
                ) &&
                (
                    this.DomainType == input.DomainType ||
                    (this.DomainType.Equals(input.DomainType))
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
            // 41 and 59 are mixing constants; a null string leaves the hash unchanged.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.DomainId != null)
                    hashCode = (hashCode * 59) + this.DomainId.GetHashCode();
                if (this.DomainName != null)
                    hashCode = (hashCode * 59) + this.DomainName.GetHashCode();
                // No null check is needed: an unset nullable enum hashes to 0, so it is always
                // mixed in.
                hashCode = (hashCode * 59) + this.DomainType.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("DomainId: ").Append(DomainId).Append(", ");
            sb.Append("DomainName: ").Append(DomainName).Append(", ");
            // An unset type appends nothing; a set one appends its member name, such as VI.
            sb.Append("DomainType: ").Append(DomainType);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the object.
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No rules are checked; validation always succeeds.
            yield break;
        }

        /// <summary>
        /// Gets the extension data set by the deserializer.
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data. Only the deserializer may set it, and only once.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the value can only be set once per instance.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #endregion
    }
}
