using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Platform Service Controller details
    /// </summary>
    [DataContract(Name="Psc")]
    public class Psc : IExtensionData, IEquatable<Psc>, IValidatableObject
    {

        /// <summary>
        /// Each value has a flag that only its setter raises; ShouldSerialize reads the flag, so a
        /// field assigned null is still written as null while a field never assigned is left out.
        /// </summary>
        private string _Id;
        private bool _flagId;

        private string _Fqdn;
        private bool _flagFqdn;

        private string _IpAddress;
        private bool _flagIpAddress;

        private string _SsoDomainName;
        private bool _flagSsoDomainName;

        private string _SsoSubDomainName;
        private bool _flagSsoSubDomainName;

        /// <summary>
        /// Nullable, so an unset value and an explicit null both read as null; only _flagIsReplica
        /// tells them apart during serialization.
        /// </summary>
        private bool? _IsReplica;
        private bool _flagIsReplica;

        private DomainReference _Domain;
        private bool _flagDomain;

        /// <summary>
        /// Json.NET gathers here any JSON members that match no DataMember, so unknown fields are
        /// kept and written back by ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached on first read of AdditionalProperties and not refreshed afterwards.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Psc" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Psc()
        {
        }

        /// <summary>
        /// Unique identifier of an entity
        /// </summary>
        /// <value>Unique identifier of an entity</value>
        [DataMember(Name="id", EmitDefaultValue=true)]
        public virtual string Id 
        { 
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
        /// Gets a value indicating whether the Id property should be serialized
        /// </summary>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        
        /// <summary>
        /// Platform Service Controller fqdn
        /// </summary>
        /// <value>Platform Service Controller fqdn</value>
        [DataMember(Name="fqdn", EmitDefaultValue=true)]
        public virtual string Fqdn 
        { 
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
        /// Gets a value indicating whether the Fqdn property should be serialized
        /// </summary>
        public bool ShouldSerializeFqdn()
        {
            return _flagFqdn;
        }
        
        /// <summary>
        /// Platform Service Controller ip address
        /// </summary>
        /// <value>Platform Service Controller ip address</value>
        [DataMember(Name="ipAddress", EmitDefaultValue=true)]
        public virtual string IpAddress 
        { 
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
        /// Gets a value indicating whether the IpAddress property should be serialized
        /// </summary>
        public bool ShouldSerializeIpAddress()
        {
            return _flagIpAddress;
        }
        
        /// <summary>
        /// User-provided SSO domain name (for example, 'vsphere.local'). * The 'ssoDomainName' parameter is required only for the initial PSC. or local replication partners, for example, PSC2 in the intra-site replication. * The 'ssoDomainName' parameter is required for all PSCs in case of cross-domain replication. * You do not need to enter any value in the 'ssoDomainName' parameter for the external replication partners.
        /// </summary>
        /// <value>User-provided SSO domain name (for example, &#39;vsphere.local&#39;). * The &#39;ssoDomainName&#39; parameter is required only for the initial PSC. or local replication partners, for example, PSC2 in the intra-site replication. * The &#39;ssoDomainName&#39; parameter is required for all PSCs in case of cross-domain replication. * You do not need to enter any value in the &#39;ssoDomainName&#39; parameter for the external replication partners.</value>
        [DataMember(Name="ssoDomainName", EmitDefaultValue=true)]
        public virtual string SsoDomainName 
        { 
            get 
            {
                return _SsoDomainName;
            }
            set 
            {
                _SsoDomainName = value;
                _flagSsoDomainName = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the SsoDomainName property should be serialized
        /// </summary>
        public bool ShouldSerializeSsoDomainName()
        {
            return _flagSsoDomainName;
        }
        
        /// <summary>
        /// User-provided SSO subdomain name (for example, 'psc-1') For multi-cluster deployments with cross-subdomain site replication, the PSC SSO subdomain name corresponds to a cluster.
        /// </summary>
        /// <value>User-provided SSO subdomain name (for example, &#39;psc-1&#39;) For multi-cluster deployments with cross-subdomain site replication, the PSC SSO subdomain name corresponds to a cluster.</value>
        [DataMember(Name="ssoSubDomainName", EmitDefaultValue=true)]
        public virtual string SsoSubDomainName 
        { 
            get 
            {
                return _SsoSubDomainName;
            }
            set 
            {
                _SsoSubDomainName = value;
                _flagSsoSubDomainName = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the SsoSubDomainName property should be serialized
        /// </summary>
        public bool ShouldSerializeSsoSubDomainName()
        {
            return _flagSsoSubDomainName;
        }
        
        /// <summary>
        /// Indicates if the PSC is a replica
        /// </summary>
        /// <value>Indicates if the PSC is a replica</value>
        [DataMember(Name="isReplica", EmitDefaultValue=true)]
        public virtual bool? IsReplica 
        { 
            get 
            {
                return _IsReplica;
            }
            set 
            {
                _IsReplica = value;
                // The flag is raised even for null, so the field is then emitted as null rather
                // than left out.
                _flagIsReplica = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the IsReplica property should be serialized
        /// </summary>
        public bool ShouldSerializeIsReplica()
        {
            // Json.NET finds these methods by their ShouldSerialize plus property name pattern;
            // renaming a property without renaming its method means that field is always
            // serialized.
            return _flagIsReplica;
        }
        
        /// <summary>
        /// Gets or Sets Domain
        /// </summary>
        [DataMember(Name="domain", EmitDefaultValue=true)]
        public virtual DomainReference Domain 
        { 
            get 
            {
                return _Domain;
            }
            set 
            {
                _Domain = value;
                _flagDomain = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the Domain property should be serialized
        /// </summary>
        public bool ShouldSerializeDomain()
        {
            return _flagDomain;
        }
        
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when there was no extension data, so the conversion is tried
                    // again on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Psc);
        }

        /// <summary>
        /// Returns true if Psc instances are equal
        /// </summary>
        /// <param name="input">Instance of Psc to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Psc input)
        {
            if (input == null)
                return false;

            // A pair of nulls is equal and a null against a value is not; the serialization flags
            // do not take part, so an unset field and one set to null compare equal.
            return 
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
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) && 
                (
                    this.SsoDomainName == input.SsoDomainName ||
                    (this.SsoDomainName != null &&
                    this.SsoDomainName.Equals(input.SsoDomainName))
                ) && 
                (
                    this.SsoSubDomainName == input.SsoSubDomainName ||
                    (this.SsoSubDomainName != null &&
                    this.SsoSubDomainName.Equals(input.SsoSubDomainName))
                ) && 
                (
                    this.IsReplica == input.IsReplica ||
                    (this.IsReplica != null &&
                    this.IsReplica.Equals(input.IsReplica))
                ) && 
                (
                    this.Domain == input.Domain ||
                    (this.Domain != null &&
                    this.Domain.Equals(input.Domain))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and for each field does hash*59 plus the field's hash, wrapping on
            // overflow; a null reference field is skipped, so for example only Id set gives
            // 41*59+Id.GetHashCode().
            int hashCode = 41;
            if (this.Id != null)
                hashCode = hashCode * 59 + this.Id.GetHashCode();
            if (this.Fqdn != null)
                hashCode = hashCode * 59 + this.Fqdn.GetHashCode();
            if (this.IpAddress != null)
                hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
            if (this.SsoDomainName != null)
                hashCode = hashCode * 59 + this.SsoDomainName.GetHashCode();
            if (this.SsoSubDomainName != null)
                hashCode = hashCode * 59 + this.SsoSubDomainName.GetHashCode();
            // A null IsReplica is not skipped here because a nullable with no value hashes to 0;
            // the field is still mixed in as 41*59-style step with 0 added.
            hashCode = hashCode * 59 + this.IsReplica.GetHashCode();
            if (this.Domain != null)
                hashCode = hashCode * 59 + this.Domain.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Fqdn: ").Append(Fqdn).Append(", ");
            sb.Append("IpAddress: ").Append(IpAddress).Append(", ");
            sb.Append("SsoDomainName: ").Append(SsoDomainName).Append(", ");
            sb.Append("SsoSubDomainName: ").Append(SsoSubDomainName).Append(", ");
            sb.Append("IsReplica: ").Append(IsReplica).Append(", ");
            sb.Append("Domain: ").Append(Domain);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {            yield break;
        }

        #region Extensible

        /// <summary>
        /// Returns the extension data.
        /// </summary>
        /// <returns>
        /// The extension data (or a null reference if not extended).
        /// </returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">The extension data object to set.</param>
        public void SetExtensionData(object extensionData)
        {
            // The extension data can be assigned only once per instance; a later call throws even
            // if the first one stored null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;

        #endregion Extensible

    }
}
