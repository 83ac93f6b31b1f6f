using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Optional fields are sent only if their setter was called, even with null, so an explicit
    /// null differs from a field left out.
    /// </summary>
    [DataContract(Name = "SddcManager")]
    public class SddcManager : IExtensionData, IEquatable<SddcManager>, IValidatableObject
    {
        /// <summary>
        /// Using Nullabale Backing property so that we can track if value has been set for non-required parameter. This allows us to set only set properties during serialization    
        /// </summary>
        private DomainReference _Domain;
        /// <summary>
        /// Set by the setter and never cleared; once set, the field is always serialized.
        /// </summary>
        private bool _flagDomain;

        /// <summary>
        /// Using Nullabale Backing property so that we can track if value has been set for non-required parameter. This allows us to set only set properties during serialization    
        /// </summary>
        private BasicAuthDetails _BasicAuthDetails;
        private bool _flagBasicAuthDetails;

        /// <summary>
        /// Using Nullabale Backing property so that we can track if value has been set for non-required parameter. This allows us to set only set properties during serialization    
        /// </summary>
        private string _Id;
        private bool _flagId;

        /// <summary>
        /// Using Nullabale Backing property so that we can track if value has been set for non-required parameter. This allows us to set only set properties during serialization    
        /// </summary>
        private string _Fqdn;
        private bool _flagFqdn;

        /// <summary>
        /// Using Nullabale Backing property so that we can track if value has been set for non-required parameter. This allows us to set only set properties during serialization    
        /// </summary>
        private string _IpAddress;
        private bool _flagIpAddress;
        /// <summary>
        /// Collects JSON fields with no matching member so they are not lost on read.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="SddcManager" /> class.
        /// </summary>
        [JsonConstructor]
        public SddcManager()
        {
        }
        /// <summary>
        /// This API has been deprecated from VCF 4.0.1, use fqdn property to pass the SDDC Manager DNS name. Domain details of the SDDC Manager 
        /// </summary>
        [DataMember(Name="domain", EmitDefaultValue=true)]
        public virtual DomainReference Domain { 
            get
            {
                return _Domain;
            }
            // Assigning null still marks the field as set, so it is written as null rather than
            // left out.
            set
            {
                _Domain = value;
                _flagDomain = true;
            }
        }

        /// <summary>
        /// Returns true if Domain value has been set. Otherwise return false.
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeDomain()
        {
            return _flagDomain;
        }

        /// <summary>
        /// This field is deprecated and can be eliminated. No OPS depend on this, returned only for backwards compatibility 
        /// </summary>
        [DataMember(Name="basicAuthDetails", EmitDefaultValue=true)]
        public virtual BasicAuthDetails BasicAuthDetails { 
            get
            {
                return _BasicAuthDetails;
            }
            set
            {
                _BasicAuthDetails = value;
                _flagBasicAuthDetails = true;
            }
        }

        /// <summary>
        /// Returns true if BasicAuthDetails value has been set. Otherwise return false.
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeBasicAuthDetails()
        {
            return _flagBasicAuthDetails;
        }

        /// <summary>
        /// Unique identifier of the SDDC Manager 
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=true)]
        public virtual string Id { 
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _flagId = true;
            }
        }

        /// <summary>
        /// Returns true if Id value has been set. Otherwise return false.
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }

        /// <summary>
        /// Fully Qualified DNS name of the SDDC Manager 
        /// </summary>
        [DataMember(Name="fqdn", EmitDefaultValue=true)]
        public virtual string Fqdn { 
            get
            {
                return _Fqdn;
            }
            set
            {
                _Fqdn = value;
                _flagFqdn = true;
            }
        }

        /// <summary>
        /// Returns true if Fqdn value has been set. Otherwise return false.
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeFqdn()
        {
            return _flagFqdn;
        }

        /// <summary>
        /// Gets EvteTo Cloud Foundation (VCF) version 
        /// </summary>
        [DataMember(Name="version", EmitDefaultValue=true)]
        public virtual string Version { get; private set; }

        /// <summary>
        /// Returns false as Version should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVersion()
        {
            // Always false: the version is read from the server and never sent back.
            return false;
        }

        /// <summary>
        /// The IPv4 address of the SDDC Manager appliance 
        /// </summary>
        [DataMember(Name="ipAddress", EmitDefaultValue=true)]
        public virtual string IpAddress { 
            get
            {
                return _IpAddress;
            }
            set
            {
                _IpAddress = value;
                _flagIpAddress = true;
            }
        }

        /// <summary>
        /// Returns true if IpAddress value has been set. Otherwise return false.
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeIpAddress()
        {
            return _flagIpAddress;
        }

        /// <summary>
        /// Gets or Sets additional properties to deserialize into. This is the target object that any properties that aren't explicitly defined should be serialized into.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converted on first access and then cached; null when no unknown fields were
                // read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To String representation of Json object.
        /// </summary>
        public virtual string ToJson()
        {
          return Newtonsoft.Json.JsonConvert.SerializeObject(this, new JsonSerializerSettings{ Formatting = Newtonsoft.Json.Formatting.Indented } );
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SddcManager);
        }

        /// <summary>
        /// Returns true if SddcManager instances are equal
        /// </summary>
        /// <param name="input">Instance of SddcManager to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SddcManager input)
        {
            if (input == null)
                return false;
            return 
                (
                    this.Domain == input.Domain ||
                    (this.Domain != null &&
                    this.Domain.Equals(input.Domain))
                ) && 
                (
                    this.BasicAuthDetails == input.BasicAuthDetails ||
                    (this.BasicAuthDetails != null &&
                    this.BasicAuthDetails.Equals(input.BasicAuthDetails))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Fqdn == input.Fqdn ||
                    (this.Fqdn != null &&
                    this.Fqdn.Equals(input.Fqdn))
                ) && 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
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
            // Same 41 and 59 folding as the other models; null fields are skipped rather than
            // adding a zero.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Domain != null)
                    hashCode = hashCode * 59 + this.Domain.GetHashCode();
                if (this.BasicAuthDetails != null)
                    hashCode = hashCode * 59 + this.BasicAuthDetails.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Fqdn != null)
                    hashCode = hashCode * 59 + this.Fqdn.GetHashCode();
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                if (this.IpAddress != null)
                    hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Optional fields print as empty text when null.
            sb.Append("Domain: " + this.Domain?.ToString() + ", ");
            sb.Append("BasicAuthDetails: " + this.BasicAuthDetails?.ToString() + ", ");
            sb.Append("Id: " + Id + ", ");
            sb.Append("Fqdn: " + Fqdn + ", ");
            sb.Append("Version: " + this.Version + ", ");
            sb.Append("IpAddress: " + this.IpAddress);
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


        /// <summary>
        /// A 'getter' for underlying data holder of extension data.
        /// </summary>
        public object GetExtensionData() => __extensionData;

        /// <summary>
        /// A 'setter' for underlying data holder of extension data.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Throws on any second call, so only one assignment is accepted per instance.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }

}
