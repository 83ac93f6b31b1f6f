namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Dynamic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System.Security.Cryptography.X509Certificates;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;

    ///<summary>
    /// Specification for VCF OIDC
    ///</summary>
    [DataContract(Name = "NsxtOidcSpec")]
    public class NsxtOidcSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<NsxtOidcSpec>, IValidatableObject
    {
        /// <summary>
        /// The default enum value is 0, which is not a member (Vcenter is 1), so an OidcType that
        /// was never set holds an undefined value.
        /// </summary>
        private OidcTypeEnum _OidcType;
        private bool _flagOidcType;
        private string _EntityInventoryId;
        private bool _flagEntityInventoryId;
        /// <summary>
        /// Type of the Entity CBS is registering as an OIDC provider with NSX-T. Default value and only supported value is `vcenter`
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OidcTypeEnum {
            /// <summary>Enum Vcenter for vcenter</summary>
            [EnumMember(Value = "vcenter")]
            Vcenter = 1,
        };


        /// <summary>
        /// Type of the Entity CBS is registering as an OIDC provider with NSX-T. Default value and only supported value is `vcenter`
        /// Getter OidcType
        /// Setter OidcType
        /// </summary>
        [DataMember(Name="oidcType", EmitDefaultValue = true, IsRequired = true)]
        public virtual OidcTypeEnum OidcType
        {
            get
            {
                return _OidcType;
            }
            set
            {
                _OidcType = value;
                _flagOidcType = true;
            }
        }
        /// <summary>
        /// Both properties are marked IsRequired, but an unset one is still left out here because
        /// its flag is false.
        /// </summary>
        public bool ShouldSerializeOidcType()
        {
            return _flagOidcType;
        }
        /// <summary>
        /// Entity inventory ID that CBS is registering as an OIDC provider with NSX-T. For example, if oidcType is vcenter then entityInventoryId will be vCenter inventory ID.
        /// Getter EntityInventoryId
        /// Setter EntityInventoryId
        /// </summary>
        [DataMember(Name="entityInventoryId", EmitDefaultValue = true, IsRequired = true)]
        public virtual string EntityInventoryId
        {
            get
            {
                return _EntityInventoryId;
            }
            set
            {
                _EntityInventoryId = value;
                _flagEntityInventoryId = true;
            }
        }
        public bool ShouldSerializeEntityInventoryId()
        {
            return _flagEntityInventoryId;
        }
        /// <summary>
        /// Additional properties.
        /// Getter AdditionalProperties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        [JsonConstructor]
        public NsxtOidcSpec()
        {
        }
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        public override bool Equals(object input)
        {
            return this.Equals(input as NsxtOidcSpec);
        }
        public bool Equals(NsxtOidcSpec input)
        {
            if (input == null)
            {
                return false;
            }
            return 
                (
                    this.EntityInventoryId == input.EntityInventoryId ||
                    (this.EntityInventoryId != null && this.EntityInventoryId.Equals(input.EntityInventoryId))
                ) && 
                (
                    this.OidcType == input.OidcType ||
                    (this.OidcType.Equals(input.OidcType))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if(this.EntityInventoryId != null)
                    hashCode = hashCode * 59 + this.EntityInventoryId.GetHashCode();
                // OidcType is always hashed, even when unset, because it is never null.
                hashCode = hashCode * 59 + this.OidcType.GetHashCode();
                if(this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("EntityInventoryId: " + this.EntityInventoryId + ", ");
            sb.Append("OidcType: " + this.OidcType);
            return sb.ToString();
        }
        /// <summary>
        /// No rule is enforced, not even the required fields, so an empty spec validates with no
        /// errors.
        /// </summary>
        public  virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /*
         * BEGIN: Generated Object Extensions
         */

        /// <summary>
        /// Gets or sets ExtensionData.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// A second call throws even if it passes the same value, so the caller must set this
        /// exactly once.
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
        private object __extensionData;
        private bool _extensionDataSet;

        /*
         * END: Generated Object Extensions
         */
    }

    /// <summary>
    /// Carries raw JSON for an OIDC spec; the typed properties are there only to throw.
    /// </summary>
    public class NsxtOidcSpecJsonWrapper : NsxtOidcSpec, IJsonWrapper, IEquatable<NsxtOidcSpec>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Constructor that takes a Json String
        /// <param name="jsonString"/>
        /// </summary>
        public NsxtOidcSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Type of the Entity CBS is registering as an OIDC provider with NSX-T. Default value and only supported value is `vcenter`
        /// Getter OidcType
        /// Setter OidcType
        /// </summary>
        public new OidcTypeEnum OidcType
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
        /// Entity inventory ID that CBS is registering as an OIDC provider with NSX-T. For example, if oidcType is vcenter then entityInventoryId will be vCenter inventory ID.
        /// Getter EntityInventoryId
        /// Setter EntityInventoryId
        /// </summary>
        public string EntityInventoryId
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
        /// <returns>The Json representation of the object</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }
        /// <summary>
        /// Implementation to return Json representation of the object
        /// </summary>
        /// <returns> Json string representation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }
        public override bool Equals(object input)
        {
            return this.Equals(input as NsxtOidcSpec);
        }
        public bool Equals(NsxtOidcSpec input)
        {
            if (input == null)
            {
                return false;
            }
            else
            {
                return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
            }
        }
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
