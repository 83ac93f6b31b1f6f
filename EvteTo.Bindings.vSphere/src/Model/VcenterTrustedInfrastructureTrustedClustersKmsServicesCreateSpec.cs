using Newtonsoft.Json;
using System.Collections.Generic;
using System.Collections;
using System;
using System.Linq;
using System.Text;
using SystemDynamic = System.Dynamic;
using JsonLinq = Newtonsoft.Json.Linq;
using Validation = EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The <see cref="VcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec"/> model class represents a specification of a TMS/KMS server in a trusted cluster. The service can be a remote HTTPS or HTTPS/KMIP server, or it can be another TA cluster in the same VC.  The specification can create a new TMS/KMS service.
    /// </summary>
    [DataContract(Name = "Vcenter.TrustedInfrastructure.TrustedClusters.Kms.Services.CreateSpec")]
    public class VcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec : IExtensionData, IEquatable<VcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec>, Validation.IValidatableObject
    {
        #pragma warning disable 0649
        /// <summary>
        /// Any JSON member that matches no DataMember below is kept here on deserialization and
        /// written back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JsonLinq.JObject _jsonExtensionData;
        /// <summary>
        /// Gets additional properties received from server when deserializing a response 
        /// These properties may correspond to a property that was added to the Model after the current SDK Release
        /// </summary>
        [JsonIgnore]
        public SystemDynamic.ExpandoObject AdditionalProperties
        {
            // Converted once and cached, so repeated reads return the same ExpandoObject instance.
            // When no extra members were received the result stays null, and the conversion is
            // simply tried again on the next read.
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<SystemDynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private SystemDynamic.ExpandoObject _jsonExtensionExpandoObject;
        #pragma warning restore 0649

        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the value can be assigned once per instance.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec()
        {
        }
        /// <summary>
        /// Service type. * `SERVER`: HTTPS or HTTPS/KMIP server from outside the cluster. * `TA_CLUSTER`: service from another TA cluster in the same VC.
        /// </summary>
        /// <value>Service type. * `SERVER`: HTTPS or HTTPS/KMIP server from outside the cluster. * `TA_CLUSTER`: service from another TA cluster in the same VC.</value>
        [DataMember(Name="type", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Type {get; set;}

        /// <summary>
        /// Service instance. There can be only one service with one service instance for any service in one TA cluster.
        /// </summary>
        /// <value>Service instance. There can be only one service with one service instance for any service in one TA cluster.</value>
        [DataMember(Name="service", EmitDefaultValue=true)]
        public virtual string Service {get; set;}

        /// <summary>
        /// ID of another TA cluster. This is specified only if the type is TA_CLUSTER. There must be only one service from a cluster identified by the trust_authority_cluster attribute.
        /// </summary>
        /// <value>ID of another TA cluster. This is specified only if the type is TA_CLUSTER. There must be only one service from a cluster identified by the trust_authority_cluster attribute.</value>
        [DataMember(Name="trust_authority_cluster", EmitDefaultValue=true)]
        public virtual string TrustAuthorityCluster {get; set;}
        /// <summary>
        /// Returns the JSON representation of the Object
        /// </summary>
        /// <returns>JSON Representation of the object</returns>
        public virtual string ToJson()
        {
            // Property names come from the DataMember attributes, for example "type" and
            // "trust_authority_cluster". Members with null values are still written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Two nulls count as equal for each field, and strings compare ordinally.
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
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Null fields are skipped. With only Type set, the result is 41 * 59 +
            // Type.GetHashCode() = 2419 + that hash, wrapped on overflow. With every field null,
            // the result is 41.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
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
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("Service: ").Append(Service).Append(", ");
            // A null TrustAuthorityCluster, as with any type other than TA_CLUSTER, leaves the
            // label with no value after it.
            sb.Append("TrustAuthorityCluster: ").Append(TrustAuthorityCluster);
            return sb.ToString();
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked here, including the link between Type and TrustAuthorityCluster,
            // so the sequence is always empty.
            yield break;
        }
    
        /// <summary>
        /// Gets the object representation of the additional properties
        /// This is used only internally for serializing requests
        /// The properties returned are not accessible by SDK users
        /// </summary>
        /// <returns>JSON Representation of the object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
    
        /// <summary>
        /// Sets the json string representation to the additional properties
        /// This is used only internally for deserializing responses
        /// Properties received in the response are not accessible to the SDK consumers
        /// </summary>
        /// <param name="extensionData">Additional Properties string reponse to deserialize</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the first value assigned can never be replaced.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }    }

    /// <summary>
    /// A special implementation of the VcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec to wrap the existing JSON String.
    /// This is to be used by SDK users in special cases where they need to pass JSON directly
    /// </summary>
    public class VcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpecJsonWrapper : VcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec>
    {
        /// <summary>
        /// Holds the caller's JSON exactly as given. Nothing here parses or checks it.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpecJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString"></param>
        public VcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpecJsonWrapper(string jsonString) 
        {
            _jsonString = jsonString;
        }
        /// <inheritdoc />
        public override string Type 
        {
        	// Every property accessor throws. Anything that reads these members, including
        	// JsonConvert serialization of this object, fails, which is why ToJson and equality
        	// use the stored string.
        	get{
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        	}
        	set{
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        	}
        }
        /// <inheritdoc />
        public override string Service 
        {
        	get{
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        	}
        	set{
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        	}
        }
        /// <inheritdoc />
        public override string TrustAuthorityCluster 
        {
        	get{
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        	}
        	set{
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        	}
        }
        /// <summary>
        /// Returns the JSON representation of the Object
        /// </summary>
        /// <returns>JSON Representation of the object</returns>
        public override string ToJson()
        {
            // Returned unchanged, with none of the indented formatting that the base class ToJson
            // produces.
            return _jsonString;
        }
        /// <summary>
        /// Returns the JSON Representation of the object.
        /// </summary>
        /// <returns></returns>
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
            return this.Equals(input as VcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // A plain instance is serialized first, so its indented layout must match this text,
            // for the two to be equal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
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
