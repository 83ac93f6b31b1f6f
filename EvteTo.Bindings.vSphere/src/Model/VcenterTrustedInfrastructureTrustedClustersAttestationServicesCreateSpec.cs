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
    /// Specification for the attestation service to create.
    /// </summary>
    [DataContract(Name = "Vcenter.TrustedInfrastructure.TrustedClusters.Attestation.Services.CreateSpec")]
    public class VcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateSpec : IExtensionData, IEquatable<VcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateSpec>, IValidatableObject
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
        public VcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateSpec()
        {
        }

        /// <summary>
        /// Type of the attestation service.
        /// </summary>
        /// <value>Type of the attestation service.</value>
        [DataMember(Name="type", EmitDefaultValue=true, IsRequired=true)]
        
        public virtual string Type { get; set; }

        /// <summary>
        /// Unique identifier for this verifier.
        /// </summary>
        /// <value>Unique identifier for this verifier.</value>
        [DataMember(Name="service", EmitDefaultValue=true)]
        
        public virtual string Service { get; set; }

        /// <summary>
        /// Identifier of the <term>trust authority cluster</term>.
        /// </summary>
        /// <value>Identifier of the <term>trust authority cluster</term>.</value>
        [DataMember(Name="trust_authority_cluster", EmitDefaultValue=true)]
        
        public virtual string TrustAuthorityCluster { get; set; }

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
            return this.Equals(input as VcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateSpec);
        }

        /// <summary>
        /// Returns true if AttestationServicesCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of AttestationServicesCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateSpecJsonWrapper)
                return input.Equals((object)this);

            // Each clause treats two nulls, or the same reference, as a match before using ordinal
            // string Equals. The clauses must stay in step with GetHashCode.
            return 
            (
                this.Type == input.Type ||
                (this.Type != null &&
                this.Type.Equals(input.Type))
            ) &&
            (
                this.Service == input.Service ||
                (this.Service != null &&
                this.Service.Equals(input.Service))
            ) &&
            (
                this.TrustAuthorityCluster == input.TrustAuthorityCluster ||
                (this.TrustAuthorityCluster != null &&
                this.TrustAuthorityCluster.Equals(input.TrustAuthorityCluster))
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
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 with multiplier 59. With Type hash t and Service hash s, the result is
                // (41*59 + t)*59 + s = 142721 + 59t + s. Null members are skipped.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                    if (this.Service != null)
                    hashCode = hashCode * 59 + this.Service.GetHashCode();
                    if (this.TrustAuthorityCluster != null)
                    hashCode = hashCode * 59 + this.TrustAuthorityCluster.GetHashCode();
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
            // This text is for display only. Extension data is not included.
            var sb = new StringBuilder();
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("Service: ").Append(Service).Append(", ");
            sb.Append("TrustAuthorityCluster: ").Append(TrustAuthorityCluster);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Always yields an empty sequence. Type is not checked, even though it is marked
            // IsRequired.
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
            // ran.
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
    public class VcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateSpecJsonWrapper : VcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateSpec, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateSpec>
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
        public VcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Type of the attestation service.
        /// </summary>
        public override string Type
        {
            // Every typed accessor throws, so reading Type, Service or TrustAuthorityCluster
            // through base members fails on a wrapper.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Unique identifier for this verifier.
        /// </summary>
        public override string Service
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Identifier of the <term>trust authority cluster</term>.
        /// </summary>
        public override string TrustAuthorityCluster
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
            return this.Equals(input as VcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateSpecJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateSpecJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateSpec input)
        {
            if (input == null)
                return false;

            // Equality is an ordinal comparison of the wrapped text against the other object's
            // ToJson.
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
