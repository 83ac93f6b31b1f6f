using System;
using System.Collections.Generic;


using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{ 
    /// <summary>
    /// Model of one certified cryptographic module on a host. Members are virtual so the JSON
    /// wrapper subclass can replace every property.
    /// </summary>
    [DataContract(Name = "Vcenter.Host.Crypto.Fips.Modules.Info")]
    public class VcenterHostCryptoFipsModulesInfo : IExtensionData, IEquatable<VcenterHostCryptoFipsModulesInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterHostCryptoFipsModulesInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterHostCryptoFipsModulesInfo()
        {
        }
        /// <summary>
        /// Gets or Sets ComponentVersion
        /// </summary>
        [DataMember(Name="component_version", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ComponentVersion { get; set; }

        /// <summary>
        /// Gets or Sets CmvpCert
        /// </summary>
        [DataMember(Name="cmvp_cert", EmitDefaultValue=true)]
        public virtual string CmvpCert { get; set; }

        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name="version", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Version { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Gets or Sets CavpCert
        /// </summary>
        [DataMember(Name="cavp_cert", EmitDefaultValue=true)]
        public virtual string CavpCert { get; set; }

        /// <summary>
        /// Newtonsoft collects JSON fields with no matching property here, so unknown fields
        /// survive a round trip through ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached ExpandoObject view of the extension data. It is built on first read and never
        /// rebuilt, so fields added to the JObject later do not show up.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;


        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // A null cache also covers the case where no unknown fields arrived: the getter
                // then returns null and tries the conversion again on the next read.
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
        public virtual string ToJson()
        {
            // Indented output, so the string includes line breaks and is not a compact form for
            // byte-wise comparison.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterHostCryptoFipsModulesInfo);
        }

        /// <summary>
        /// Returns true if VcenterHostCryptoFipsModulesInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterHostCryptoFipsModulesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterHostCryptoFipsModulesInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterHostCryptoFipsModulesInfoJsonWrapper)
                return input.Equals((object)this);

            // Equality is checked field by field with null-safe checks: two nulls match, and null
            // never equals a value.
            return 
                (
                    this.ComponentVersion == input.ComponentVersion ||
                    (this.ComponentVersion != null &&
                    this.ComponentVersion.Equals(input.ComponentVersion))
                ) &&
                (
                    this.CmvpCert == input.CmvpCert ||
                    (this.CmvpCert != null &&
                    this.CmvpCert.Equals(input.CmvpCert))
                ) &&
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    this.CavpCert == input.CavpCert ||
                    (this.CavpCert != null &&
                    this.CavpCert.Equals(input.CavpCert))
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
            // The multiply-add may overflow int. Unchecked arithmetic wraps the value instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59. Example: with only Name set, the hash is 41*59 +
                // Name.GetHashCode(), that is 2419 plus the string hash.
                int hashCode = 41;
                if (this.ComponentVersion != null)
                    hashCode = hashCode * 59 + this.ComponentVersion.GetHashCode();
                if (this.CmvpCert != null)
                    hashCode = hashCode * 59 + this.CmvpCert.GetHashCode();
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.CavpCert != null)
                    hashCode = hashCode * 59 + this.CavpCert.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Only the five typed fields are listed here. Unknown fields are left out, and null
            // values print as empty.
            var sb = new StringBuilder();
            sb.Append("ComponentVersion: ").Append(ComponentVersion).Append(", ");
            sb.Append("CmvpCert: ").Append(CmvpCert).Append(", ");
            sb.Append("Version: ").Append(Version).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("CavpCert: ").Append(CavpCert);
            return sb.ToString();
        }
  
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No validation rules are defined, so this always yields an empty sequence, even when
            // the fields marked IsRequired are null.
            yield break;
        }
    

        #region IExtensionData Support

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        ///  extension data response getter.
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData()
        {
            return  __extensionData;
        }

        /// <summary>
        ///  extension data response setter.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // The setter works once. A second call throws, so the first value stored is kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion
    }

    /// <summary>
    /// A helper for wrapping Json string to a typed object
    /// </summary>
    public class VcenterHostCryptoFipsModulesInfoJsonWrapper : VcenterHostCryptoFipsModulesInfo, IJsonWrapper, IEquatable<VcenterHostCryptoFipsModulesInfo>
    {
        /// <summary>
        /// The raw JSON is kept as given and returned unchanged by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped</param>
        public VcenterHostCryptoFipsModulesInfoJsonWrapper(string jsonString) : base() {
            _jsonString = jsonString;
        }

        /// <summary>
        /// ComponentVersion
        /// </summary>  
        public override string ComponentVersion
        {
            get {
                // Every typed property throws on get and set. Code that handles this wrapper has
                // to use ToJson or GetJson, never the properties.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// CmvpCert
        /// </summary>  
        public override string CmvpCert
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Version
        /// </summary>  
        public override string Version
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Name
        /// </summary>  
        public override string Name
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// CavpCert
        /// </summary>  
        public override string CavpCert
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            // The object overload sends any Info-typed input to the JSON comparison below. It does
            // not use the field-wise Equals of the base class.
            return this.Equals(input as VcenterHostCryptoFipsModulesInfo);
        }

        /// <summary>
        /// Returns true if VcenterHostCryptoFipsModulesInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterHostCryptoFipsModulesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterHostCryptoFipsModulesInfo input)
        {
            if (input == null)
                return false;

            // Equality compares JSON text ordinal. A plain instance is compared through its
            // indented serialization, so it matches only if this wrapper holds exactly the same
            // text, whitespace included.
            return string.Compare(this._jsonString,input.ToJson(),StringComparison.Ordinal) == 0;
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
