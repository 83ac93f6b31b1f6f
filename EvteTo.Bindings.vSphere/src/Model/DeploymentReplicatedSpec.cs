/*
 * Binds a JSON object of six snake_case members to nullable properties through Newtonsoft.Json.
 * Members the class does not declare are kept aside in a JObject, written back on serialization,
 * and offered as a lazily built ExpandoObject. Equals, GetHashCode and ToString walk the same six
 * properties and the extra data, and ToString hides the password behind a mask. A subclass wraps
 * raw JSON text instead of values: it throws from every property, so equality against it is
 * decided on JSON text. An opaque extension object can be assigned only once.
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
    /// With a DataContract on the class, Newtonsoft.Json picks up only DataMember-marked members
    /// and names each JSON key after its Name value, so a property lacking DataMember never reaches
    /// the JSON.
    /// </summary>
    [DataContract(Name = "Vcenter.Deployment.ReplicatedSpec")]
    public class VcenterDeploymentReplicatedSpec : IExtensionData, IEquatable<VcenterDeploymentReplicatedSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json collects into this JObject any incoming JSON member that no DataMember
        /// claims, and writes it back out when serializing. It remains null if no such member was
        /// present.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Caches the dynamic conversion of the JObject. It is not rebuilt once set; while the
        /// JObject is null, each read tries again and returns null.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDeploymentReplicatedSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterDeploymentReplicatedSpec()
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
        /// Gets or Sets HttpsPort
        /// </summary>
        [DataMember(Name = "https_port", EmitDefaultValue = true)]
        public virtual long? HttpsPort { get; set; }

        /// <summary>
        /// Excluded from JSON by JsonIgnore, because the members it shows are already written
        /// through the extension-data field.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Stays null for a spec made in code or read from JSON that carries only the six
                // declared keys, since there is then no JObject to convert.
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
            // With default settings, unset members come out as JSON null, because each DataMember
            // has EmitDefaultValue true. The wrapper subclass overrides this method to return its
            // stored text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything not a spec becomes null through the cast and so compares unequal.
            return this.Equals(input as VcenterDeploymentReplicatedSpec);
        }

        /// <summary>
        /// Returns true if VcenterDeploymentReplicatedSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterDeploymentReplicatedSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterDeploymentReplicatedSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // The wrapper's getters throw, so the comparison is passed to the wrapper, which
            // checks its stored JSON against this object's ToJson text.
            if (input is VcenterDeploymentReplicatedSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each member matches when both sides are null or the same reference, or when the
            // non-null value on this side equals the other.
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
            // Every step multiplies by 59 before adding one member's hash. Null strings add no
            // step, while SslVerify and HttpsPort add one whatever their value.
            unchecked // Overflow is fine, just wrap
            {
                // 41*59 = 2419 after SslVerify, then 2419*59 = 142721 after HttpsPort.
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
                
                // A null nullable hashes to 0, so this line still applies the factor of 59 when
                // SslVerify is unset.
                hashCode = hashCode * 59 + this.SslVerify.GetHashCode();
                if (this.SslThumbprint != null)
                {
                    hashCode = hashCode * 59 + this.SslThumbprint.GetHashCode();
                }
                
                hashCode = hashCode * 59 + this.HttpsPort.GetHashCode();
                // This getter call creates and caches the ExpandoObject as a side effect. The hash
                // is taken from the JObject with the deep token comparer, matching the DeepEquals
                // check in Equals.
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
            // Yields nothing in every case, including null values in the two IsRequired members.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A wrapper's properties throw, so only its type name is returned.
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            sb.Append("PartnerHostname: ").Append(PartnerHostname).Append(", ");
            // A set password always prints as the same mask, hiding its length as well as its
            // text; a null password prints nothing.
            sb.Append("SsoAdminPassword: ").Append(SsoAdminPassword == null ? null : "********").Append(", ");
            sb.Append("SslCertificate: ").Append(SslCertificate).Append(", ");
            // A null SslVerify or HttpsPort is boxed to null, and StringBuilder appends nothing
            // for it, leaving the value blank after the label.
            sb.Append("SslVerify: ").Append(SslVerify).Append(", ");
            sb.Append("SslThumbprint: ").Append(SslThumbprint).Append(", ");
            sb.Append("HttpsPort: ").Append(HttpsPort);
            return sb.ToString();
        }

        #region Properties

        /// <summary>
        /// Stores the value passed to SetExtensionData. Being IgnoreDataMember, it is left out of
        /// JSON, and Equals, GetHashCode and ToString never read it.
        /// </summary>
        [IgnoreDataMember]
        private object __extensionData = default;

        /// <summary>
        /// Gets the Extension Data
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return this.__extensionData ;
        }

        /// <summary>
        /// Set on the first call to SetExtensionData, so a repeat call is refused even if the first
        /// value was null.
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
            // A repeat call throws NotSupportedException without touching the stored value.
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
    /// Wraps a JSON string in the shape of the model, for cases where the text is kept as is rather
    /// than parsed. Equality and hashing depend only on that string.
    /// </summary>
    public class VcenterDeploymentReplicatedSpecJsonWrapper : VcenterDeploymentReplicatedSpec, IJsonWrapper, IEquatable<VcenterDeploymentReplicatedSpec>
    {
        /// <summary>
        /// Kept exactly as given to the constructor, with no parsing, so it may be null or
        /// malformed.
        /// </summary>
        private readonly string _jsonString;

        public VcenterDeploymentReplicatedSpecJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every property throws on get and on set. Base members that would touch them are
        /// overridden here or, as ToString does, check for IJsonWrapper first.
        /// </summary>
        public override string PartnerHostname { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public override string SsoAdminPassword { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public override string SslCertificate { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public override bool? SslVerify { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public override string SslThumbprint { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public override long? HttpsPort { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public override string ToJson()
        {
            // Returns the caller's text unchanged, so it only matches a plain spec's indented
            // serialization if it was written in exactly that form.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(Object input)
        {
            // Anything that is not a spec becomes null through the cast and compares unequal.
            return this.Equals(input as VcenterDeploymentReplicatedSpec);
        }

        /// <summary>
        /// Against a plain spec, comparison uses that spec's serialized JSON, so differences in
        /// whitespace or member order make the two unequal.
        /// </summary>
        public override bool Equals(VcenterDeploymentReplicatedSpec input)
        {
            if (input == null)
            {
                return false;
            }
            
            // Ordinal comparison, so case and every character count. A null stored string equals
            // only another wrapper that also holds null.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        public override int GetHashCode()
        {
            // Wrappers with ordinally equal text hash alike; a null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapper holds only unparsed text, so no result is ever produced.
            yield break;
        }
    }
}
