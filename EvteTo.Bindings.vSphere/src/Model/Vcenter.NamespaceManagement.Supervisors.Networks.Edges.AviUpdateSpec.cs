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

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Avi edge cluster base configuration update specification.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Networks.Edges.AviUpdateSpec")]
    public class VcenterNamespaceManagementSupervisorsNetworksEdgesAviUpdateSpec : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsNetworksEdgesAviUpdateSpec>, IValidatableObject
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsNetworksEdgesAviUpdateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsNetworksEdgesAviUpdateSpec()
        {


        }



        /// <summary>
        /// Gets or Sets CertificateAuthorityChain
        /// </summary>
        [DataMember(Name = "certificate_authority_chain", EmitDefaultValue = true)]
        public virtual string CertificateAuthorityChain { get; set; }

        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        [DataMember(Name = "password", EmitDefaultValue = true)]
        public virtual string Password { get; set; }

        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        [DataMember(Name = "username", EmitDefaultValue = true)]
        public virtual string Username { get; set; }

        /// <summary>
        /// Gets or sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The expando is built from the extension data on first read and cached, so later
            // reads return the same instance. It stays null while no unknown JSON members were
            // captured.
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }        
        }

        /// <summary>
        /// Newtonsoft.Json puts every JSON member that matches no DataMember here on read and
        /// writes them back out on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData] // attribute is reuqired to force JsonSerializer to treat it a an Extension data instead of regular property.
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Always indented output. The JSON wrapper overrides this to return its stored text
            // unchanged.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsNetworksEdgesAviUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsNetworksEdgesAviUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for any other type, so the typed overload returns false for
            // it.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsNetworksEdgesAviUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsNetworksEdgesAviUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsNetworksEdgesAviUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsNetworksEdgesAviUpdateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsNetworksEdgesAviUpdateSpecJsonWrapper)
                return input.Equals((object)this);

            // Each string field matches when both are null or when both hold the same ordinal
            // content.
            return 
                (
                    this.CertificateAuthorityChain == input.CertificateAuthorityChain ||
                    (this.CertificateAuthorityChain != null && this.CertificateAuthorityChain.Equals(input.CertificateAuthorityChain))
                ) &&
                (
                    this.Password == input.Password ||
                    (this.Password != null && this.Password.Equals(input.Password))
                ) && 
                (
                    this.Username == input.Username ||
                    (this.Username != null && this.Username.Equals(input.Username))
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
            // The multiply-and-add may exceed int range; unchecked lets it wrap instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and factor 59; a null field is skipped, so an instance with every field
                // null hashes to 41.
                int hashCode = 41;
                if (this.CertificateAuthorityChain != null)
                {
                    hashCode = hashCode * 59 + this.CertificateAuthorityChain.GetHashCode();
                }
                
                if (this.Password != null)
                {
                    hashCode = hashCode * 59 + this.Password.GetHashCode();
                }
                
                if (this.Username != null)
                {
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
                }
                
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
            // This type declares no constraints, so the sequence is always empty.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            StringBuilder sb = new StringBuilder();
            // Fields are joined with ", " in declaration order; a null value appends nothing after
            // its label.
            sb.Append("CertificateAuthorityChain: ").Append(CertificateAuthorityChain).Append(", ");
            sb.Append("Password: ").Append(Password == null ? null : "********").Append(", ");
            sb.Append("Username: ").Append(Username);
            return sb.ToString();
        }


        /// <inheritdoc/>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <inheritdoc/>
        public void SetExtensionData(object extensionData)
        {
            // The extension data may be set only once; a second call throws, whatever the first
            // value was.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }

    /// <summary>
    /// JsonWrapper used in generic deserialization for void/unknown json
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsNetworksEdgesAviUpdateSpecJsonWrapper : VcenterNamespaceManagementSupervisorsNetworksEdgesAviUpdateSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsNetworksEdgesAviUpdateSpec>
    {
        /// <summary>
        /// Holds raw JSON for payloads that are not bound to the typed fields.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor for JsonWrapper
        /// </summary>
        public VcenterNamespaceManagementSupervisorsNetworksEdgesAviUpdateSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <inheritdoc/>
        [JsonIgnore]
        public override string CertificateAuthorityChain
        {
            get
            {
                // Every typed accessor throws, so code that reads or writes a field on a wrapper
                // fails at once; use GetJson or ToJson instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <inheritdoc/>
        [JsonIgnore]
        public override string Password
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

        /// <inheritdoc/>
        [JsonIgnore]
        public override string Username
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

        /// <inheritdoc/>
        public override string ToJson()
        {
            // Returns the stored text as given, with no re-serialization or re-indenting.
            return _jsonString;
        }

        /// <inheritdoc/>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <inheritdoc/>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsNetworksEdgesAviUpdateSpec);
        }

        /// <inheritdoc/>
        public override bool Equals(VcenterNamespaceManagementSupervisorsNetworksEdgesAviUpdateSpec input)
        {
            if (input == null)
                return false;
            // Compares the stored text with the other object's ToJson output. A plain instance
            // produces indented JSON, so it matches only text in that same layout.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            // The hash comes from the raw text alone.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <inheritdoc/>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Raw JSON is not inspected, so the sequence is always empty.
            yield break;
        }

    }

}
