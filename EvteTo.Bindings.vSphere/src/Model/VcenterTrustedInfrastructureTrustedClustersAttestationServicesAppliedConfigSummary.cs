using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using System.Collections;
using System.Collections.Generic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Summary of a <term>host</term>'s applied attestation service configuration for a given workload.
    /// </summary>
    [DataContract(Name = "Vcenter.TrustedInfrastructure.TrustedClusters.Attestation.ServicesAppliedConfig.Summary")]
    public class VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigSummary : IExtensionData, IEquatable<VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigSummary>, IValidatableObject
    {
        #region Private variables
        /// <summary>
        /// Json.NET collects every JSON property that matches no declared member into this object
        /// on read and writes it back out on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        #pragma warning disable CS0169
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        #pragma warning restore CS0169
    /// <summary>
    /// Cached view of the extension data. It is built on the first read of AdditionalProperties and
    /// never rebuilt afterwards.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;

        #endregion Private variables

        /// <summary>
        /// Default constructor for deserialization
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigSummary()
        {
        }

        /// <summary>
        /// Attestation health of this host with this service for the workload.
        /// </summary>
        /// <value>Attestation health of this host with this service for the workload.</value>
        [DataMember(Name="health", EmitDefaultValue=true, IsRequired=true)]
        
        public virtual string Health { get; set; }

        /// <summary>
        /// The <term>host</term>-specific attestation service identifier, or <term>null</term> if the <term>host</term> is not configured with the attestation service.
        /// </summary>
        /// <value>The <term>host</term>-specific attestation service identifier, or <term>null</term> if the <term>host</term> is not configured with the attestation service.</value>
        [DataMember(Name="service", EmitDefaultValue=true)]
        
        public virtual string Service { get; set; }

        /// <summary>
        /// Contains information used to connect to <paramref>Vcenter.TrustedInfrastructure.TrustedClusters.Attestation.Services.CreateSpec.trust_authority_cluster</paramref>.
        /// </summary>
        /// <value>Contains information used to connect to <paramref>Vcenter.TrustedInfrastructure.TrustedClusters.Attestation.Services.CreateSpec.trust_authority_cluster</paramref>.</value>
        [DataMember(Name="address", EmitDefaultValue=true, IsRequired=true)]
        
        public virtual VcenterTrustedInfrastructureNetworkAddress Address { get; set; }

        /// <summary>
        /// Excluded from serialization because the extension data field already carries these
        /// values. Emitting them here as well would duplicate them in the output.
        /// </summary>
        [JsonIgnore]
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converts only once. Extension data that changes after the first read does not
                // show up in the cached object.
                if(_jsonExtensionExpandoObject == null)
                {
                    // When no unknown fields were deserialized, the extension data is null, so
                    // this yields null and the property stays null.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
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
            // Indented output means this text contains line breaks and spacing, and that
            // formatting matters to anything comparing it as a string.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not this type, including null, becomes null through the cast and
            // so compares unequal.
            return this.Equals(input as VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigSummary);
        }

        /// <summary>
        /// Returns true if AttestationServicesAppliedConfigSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of AttestationServicesAppliedConfigSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigSummary input)
        {
            // A null argument is never equal. A null property on both sides is handled inside each
            // clause.
            if (input == null)
                return false;
            if (input is VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigSummaryJsonWrapper)
                return input.Equals((object)this);

            // Each clause treats two nulls, or the same reference, as a match before falling back
            // to the member's own Equals. The clauses must stay in step with GetHashCode, so equal
            // objects hash the same.
            return 
            (
                this.Health == input.Health ||
                (this.Health != null &&
                this.Health.Equals(input.Health))
            ) &&
            (
                this.Service == input.Service ||
                (this.Service != null &&
                this.Service.Equals(input.Service))
            ) &&
            (
                this.Address == input.Address ||
                (this.Address != null &&
                this.Address.Equals(input.Address))
            ) && 
            (
                this.AdditionalProperties == input.AdditionalProperties ||
                (this.AdditionalProperties != null &&
                Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps instead of throwing, because this method runs in an unchecked
            // context.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 with multiplier 59. With only Health set to a string whose hash is h,
                // the result is 41*59 + h = 2419 + h. Null members are skipped, so they leave the
                // running value unchanged.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Health != null)
                    hashCode = hashCode * 59 + this.Health.GetHashCode();
                    if (this.Service != null)
                    hashCode = hashCode * 59 + this.Service.GetHashCode();
                    if (this.Address != null)
                    hashCode = hashCode * 59 + this.Address.GetHashCode();
                    if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This text is for display only and cannot be parsed back. Address goes through its
            // own ToString, and extension data is not shown.
            var sb = new StringBuilder();
            sb.Append("Health: ").Append(Health).Append(", ");
            sb.Append("Service: ").Append(Service).Append(", ");
            sb.Append("Address: ").Append(Address);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so this always yields an empty sequence. That applies even to
            // members marked IsRequired.
            yield break;
        }


        #region IExtensionData

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            // Returns whatever the deserializer passed to SetExtensionData, or null if it never
            // ran. This is separate from the JSON extension data field above.
            return __extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet = false;

        /// <summary>
        /// Sets the extension data. This should not be set: It is set only by deserializer
        /// If it is set by user, it should be null, other behavior is undefined
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // One-shot guard: the first call wins and every later call throws. That holds even
            // when the first call passed null.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion IExtensionData
    }

    /// <summary>
    /// Json wrapper class for dynamically deserialized types
    /// </summary>
    public class VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigSummaryJsonWrapper : VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigSummary, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigSummary>
    {
        /// <summary>
        /// The raw text is kept exactly as given. It is never parsed, and it is the only state this
        /// wrapper uses.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="jsonString">Raw json string to be wrapped</param>
        public VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigSummaryJsonWrapper(string jsonString)
        {
            // A null string is accepted here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Attestation health of this host with this service for the workload.
        /// </summary>
        public override string Health
        {
            // Every typed accessor throws, so code that reads members such as Health, including
            // the base Equals, would fail on a wrapper; Equals is overridden.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// The <term>host</term>-specific attestation service identifier, or <term>null</term> if the <term>host</term> is not configured with the attestation service.
        /// </summary>
        public override string Service
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Contains information used to connect to <paramref>Vcenter.TrustedInfrastructure.TrustedClusters.Attestation.Services.CreateSpec.trust_authority_cluster</paramref>.
        /// </summary>
        public override VcenterTrustedInfrastructureNetworkAddress Address
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        
        public override string ToJson()
        {
            // Serializing through the base method would touch the overridden properties, which
            // throw. Returning the stored text avoids that.
            return _jsonString;
        }

        /// <summary>
        /// Returns the string presentation of the Raw Json object wrapped by JsonWrapper
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            // Routes to the wrapper's string-based comparison, not the base member-by-member one.
            return this.Equals(input as VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigSummary);
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigSummaryJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigSummaryJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigSummary input)
        {
            if (input == null)
                return false;

            // Equality is an ordinal comparison of the wrapped text against the other object's
            // ToJson. A plain model's output is indented, so it matches only text formatted the
            // same way.
            return string.Compare(this._jsonString,input.ToJson(),System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return  _jsonString == null ? 0 : _jsonString.GetHashCode();
         }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
