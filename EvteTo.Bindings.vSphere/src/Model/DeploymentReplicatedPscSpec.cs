/*
 * Maps a JSON object with seven snake_case members onto nullable properties for Newtonsoft.Json.
 * Any members it does not recognise are kept in a JObject so they survive a round trip, and they
 * are also exposed as a cached ExpandoObject. Equals, GetHashCode and ToString cover the same
 * seven properties plus that extra data, and ToString masks the password. A subclass carries raw
 * JSON text instead of field values: its properties throw, so the base Equals hands comparison to
 * it whenever the other side is one. Separately, an opaque extension object can be stored once
 * through the IExtensionData pair.
 */
using System;
using System.Text;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using System.Dynamic;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Because a DataContract is present, Newtonsoft.Json serializes only members marked DataMember
    /// and uses their Name values as JSON keys, so a new property needs its own DataMember to
    /// appear in ToJson output.
    /// </summary>
    [DataContract(Name = "Vcenter.Deployment.ReplicatedPscSpec")]
    public class VcenterDeploymentReplicatedPscSpec : IExtensionData, IEquatable<VcenterDeploymentReplicatedPscSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json fills this during deserialization with every JSON member that matches no
        /// DataMember, and writes those members back out on serialization. It stays null when no
        /// such member was read.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Holds the dynamic copy of the extension data. It is built on first read and not
        /// refreshed afterwards; while the JObject is null, it stays null and the getter retries on
        /// each read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDeploymentReplicatedPscSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterDeploymentReplicatedPscSpec()
        {
        }
        
        /// <summary>
        /// Gets or Sets PartnerHostname
        /// </summary>
        [DataMember(Name = "partner_hostname", IsRequired = true, EmitDefaultValue = true)]
        public virtual string PartnerHostname { get; set; }

        /// <summary>
        /// Gets or Sets SsoAdminPassword
        /// </summary>
        [DataMember(Name = "sso_admin_password", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SsoAdminPassword { get; set; }

        /// <summary>
        /// Gets or Sets SslCertificate
        /// </summary>
        [DataMember(Name = "ssl_certificate", EmitDefaultValue = true)]
        public virtual string SslCertificate { get; set; }

        /// <summary>
        /// Gets or Sets SslVerify
        /// </summary>
        [DataMember(Name = "ssl_verify", EmitDefaultValue = true)]
        public virtual bool? SslVerify { get; set; }

        /// <summary>
        /// Gets or Sets SslThumbprint
        /// </summary>
        [DataMember(Name = "ssl_thumbprint", EmitDefaultValue = true)]
        public virtual string SslThumbprint { get; set; }

        /// <summary>
        /// Gets or Sets SsoSiteName
        /// </summary>
        [DataMember(Name = "sso_site_name", EmitDefaultValue = true)]
        public virtual string SsoSiteName { get; set; }

        /// <summary>
        /// Gets or Sets HttpsPort
        /// </summary>
        [DataMember(Name = "https_port", EmitDefaultValue = true)]
        public virtual long? HttpsPort { get; set; }

        /// <summary>
        /// JsonIgnore keeps this dynamic view out of JSON, where the same members are already
        /// written through the extension-data field.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion yields null when no unknown members were read, for example for a
                // spec built in code or parsed from JSON holding only the seven known keys.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Under default serializer settings, unset members are written as JSON null, because
            // every DataMember sets EmitDefaultValue to true. The wrapper subclass overrides this
            // method and returns its stored text instead.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns an object of any unrelated type into null, which the typed
            // overload reports as not equal.
            return this.Equals(input as VcenterDeploymentReplicatedPscSpec);
        }

        /// <summary>
        /// Returns true if VcenterDeploymentReplicatedPscSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterDeploymentReplicatedPscSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterDeploymentReplicatedPscSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // A wrapper's property getters throw, so comparison is handed to the wrapper, which
            // matches its stored JSON against this object's ToJson output instead of reading
            // fields.
            if (input is VcenterDeploymentReplicatedPscSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each property is equal when both sides are the same reference or both are null, or
            // when this side is non-null and its Equals agrees.
            return
                (
                    this.PartnerHostname == input.PartnerHostname ||
                    (this.PartnerHostname != null &&
                    this.PartnerHostname.Equals(input.PartnerHostname))
                ) && 
                (
                    this.SsoAdminPassword == input.SsoAdminPassword ||
                    (this.SsoAdminPassword != null &&
                    this.SsoAdminPassword.Equals(input.SsoAdminPassword))
                ) && 
                (
                    this.SslCertificate == input.SslCertificate ||
                    (this.SslCertificate != null &&
                    this.SslCertificate.Equals(input.SslCertificate))
                ) && 
                (
                    this.SslVerify == input.SslVerify ||
                    (this.SslVerify != null &&
                    this.SslVerify.Equals(input.SslVerify))
                ) && 
                (
                    this.SslThumbprint == input.SslThumbprint ||
                    (this.SslThumbprint != null &&
                    this.SslThumbprint.Equals(input.SslThumbprint))
                ) && 
                (
                    this.SsoSiteName == input.SsoSiteName ||
                    (this.SsoSiteName != null &&
                    this.SsoSiteName.Equals(input.SsoSiteName))
                ) && 
                (
                    this.HttpsPort == input.HttpsPort ||
                    (this.HttpsPort != null &&
                    this.HttpsPort.Equals(input.HttpsPort))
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
            // Each step multiplies by 59 and adds one member's hash. Null strings skip their step
            // entirely, while the two nullable value members always take one, so which fields are
            // null changes how many steps run.
            unchecked // Overflow is fine, just wrap
            {
                // 41*59 = 2419, then 2419*59 = 142721.
                int hashCode = 41;
                if (this.PartnerHostname != null)
                {
                    hashCode = hashCode * 59 + this.PartnerHostname.GetHashCode();
                }
                if (this.SsoAdminPassword != null)
                {
                    hashCode = hashCode * 59 + this.SsoAdminPassword.GetHashCode();
                }
                if (this.SslCertificate != null)
                {
                    hashCode = hashCode * 59 + this.SslCertificate.GetHashCode();
                }
                
                // Nullable GetHashCode gives 0 when no value is present, so a null SslVerify still
                // multiplies the running hash by 59, unlike the null-guarded strings around it.
                hashCode = hashCode * 59 + this.SslVerify.GetHashCode();
                if (this.SslThumbprint != null)
                {
                    hashCode = hashCode * 59 + this.SslThumbprint.GetHashCode();
                }
                if (this.SsoSiteName != null)
                {
                    hashCode = hashCode * 59 + this.SsoSiteName.GetHashCode();
                }
                
                hashCode = hashCode * 59 + this.HttpsPort.GetHashCode();
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect. The hash itself comes from the JObject through the deep token comparer,
                // so extension data that DeepEquals finds equal in Equals hashes alike.
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Produces no results for any state of the object, including null values in the
            // members marked IsRequired.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A wrapper's getters throw, so a wrapper prints only its type name instead of
            // reaching the appends below.
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            sb.Append("PartnerHostname: ").Append(PartnerHostname).Append(", ");
            // A set password is replaced by a fixed mask, so neither its content nor its length
            // appears in the text; a null password leaves the value empty.
            sb.Append("SsoAdminPassword: ").Append(SsoAdminPassword == null ? null : "********").Append(", ");
            sb.Append("SslCertificate: ").Append(SslCertificate).Append(", ");
            // A null nullable is boxed to null, and StringBuilder appends nothing for it, so an
            // unset SslVerify or HttpsPort shows as an empty value after its label.
            sb.Append("SslVerify: ").Append(SslVerify).Append(", ");
            sb.Append("SslThumbprint: ").Append(SslThumbprint).Append(", ");
            sb.Append("SsoSiteName: ").Append(SsoSiteName).Append(", ");
            sb.Append("HttpsPort: ").Append(HttpsPort);
            return sb.ToString();
        }

        #region Properties

        /// <summary>
        /// Stores the opaque value given through SetExtensionData. It takes no part in JSON,
        /// Equals, GetHashCode or ToString.
        /// </summary>
        [IgnoreDataMember]
        private object __extensionData = default;

        /// <summary>
        /// Gets the Extension Data
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has run.
            return this.__extensionData ;
        }

        /// <summary>
        /// Records that SetExtensionData has run, so a later call is refused even when the first
        /// one stored null.
        /// </summary>
        [IgnoreDataMember]
        private bool _extensionDataSet = false;

        /// <summary>
        /// Sets the Extension Data. This property only sets once on 
        /// deserilaization of the object.
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException and leaves the stored value unchanged.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion
    }

    /// <summary>
    /// Stands in for the model when only JSON text is at hand: it keeps the string, returns it from
    /// ToJson and GetJson, and bases equality and hashing on that string alone.
    /// </summary>
    public class VcenterDeploymentReplicatedPscSpecJsonWrapper : VcenterDeploymentReplicatedPscSpec, IJsonWrapper, IEquatable<VcenterDeploymentReplicatedPscSpec>
    {
        /// <summary>
        /// Stored exactly as passed to the constructor, which does no parsing or checking, so it
        /// may be null or not valid JSON.
        /// </summary>
        private readonly string _jsonString;

        public VcenterDeploymentReplicatedPscSpecJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every model property throws on get and on set. The base members that would read them are
        /// overridden here (Equals, GetHashCode, ToJson) or branch around a wrapper (ToString).
        /// </summary>
        public override string PartnerHostname { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public override string SsoAdminPassword { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public override string SslCertificate { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public override bool? SslVerify { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public override string SslThumbprint { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public override string SsoSiteName { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public override long? HttpsPort { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public override string ToJson()
        {
            // Returns the text unchanged, with no re-serialization, so its layout is whatever the
            // caller supplied rather than the indented output a plain spec produces.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(Object input)
        {
            // An object that is not a spec becomes null through the cast and compares unequal.
            return this.Equals(input as VcenterDeploymentReplicatedPscSpec);
        }

        /// <summary>
        /// A plain spec takes part through its serialized form, so a wrapper equals it only when
        /// the stored text matches that spec's indented output exactly. A null stored string
        /// matches only another wrapper that also holds null.
        /// </summary>
        public override bool Equals(VcenterDeploymentReplicatedPscSpec input)
        {
            if (input == null)
            {
                return false;
            }
            
            // Equal only when the other object's JSON text matches this string character for
            // character. Whitespace and member order count.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        public override int GetHashCode()
        {
            // Two wrappers with ordinally equal text therefore get the same hash; a null string
            // hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapper holds only unparsed text, so there is nothing to check and the sequence
            // is always empty.
            yield break;
        }
    }
}
