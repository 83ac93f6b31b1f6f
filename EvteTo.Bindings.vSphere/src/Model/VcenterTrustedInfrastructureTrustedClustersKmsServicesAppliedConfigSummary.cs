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
    /// Summary of the last applied TMS/KMS server configuration. EvteTo Communication
    /// Interface (VMCI) connections between vCenter and local TMS instances are not reported.
    /// </summary>
    [DataContract(Name = "Vcenter.TrustedInfrastructure.TrustedClusters.Kms.ServicesAppliedConfig.Summary")]
    public class VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigSummary : IExtensionData, IEquatable<VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigSummary>, Validation.IValidatableObject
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

        /// <summary>
        /// Kept apart from the JSON extension data above. It is reached only through
        /// GetExtensionData and SetExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the value can be assigned once per instance.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigSummary" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigSummary()
        {
        }
        /// <summary>
        /// TMS/KMS instance health/connection status. * `UP`: TMS/KMS endpoint is responding. * `DOWN`: TMS/KMS endpoint is not responding. * `UNKNOWN`: vCenter Server cannot determine TMS/KMS endpoint health/connection status. * `DEGRADED`: Latest applied configuration not ready or failed.
        /// </summary>
        /// <value>TMS/KMS instance health/connection status. * `UP`: TMS/KMS endpoint is responding. * `DOWN`: TMS/KMS endpoint is not responding. * `UNKNOWN`: vCenter Server cannot determine TMS/KMS endpoint health/connection status. * `DEGRADED`: Latest applied configuration not ready or failed.</value>
        [DataMember(Name="health", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Health {get; set;}

        /// <summary>
        /// Service instance. The service is defined by the range of <<field>> keys of TMS/KMS all instances {@name vcenter.trusted_infrastructure.trusted_clusters.kms.Servcies.Info.service}.
        /// </summary>
        /// <value>Service instance. The service is defined by the range of <<field>> keys of TMS/KMS all instances {@name vcenter.trusted_infrastructure.trusted_clusters.kms.Servcies.Info.service}.</value>
        [DataMember(Name="service", EmitDefaultValue=true)]
        public virtual string Service {get; set;}

        /// <summary>
        /// TMS/KMS instance information.
        /// </summary>
        /// <value>TMS/KMS instance information.</value>
        [DataMember(Name="address", IsRequired=true, EmitDefaultValue=true)]
        public virtual VcenterTrustedInfrastructureNetworkAddress Address {get; set;}
        /// <summary>
        /// Returns the JSON representation of the Object
        /// </summary>
        /// <returns>JSON Representation of the object</returns>
        public virtual string ToJson()
        {
            // Property names come from the DataMember attributes, for example "health", "service"
            // and "address". Members with null values are still written because EmitDefaultValue
            // is true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // If input is not this type, the cast gives null and the typed overload returns false.
            return this.Equals(input as VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigSummary);
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigSummary input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigSummaryJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Two nulls count as equal for each field, and strings compare ordinally.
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
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Null fields are skipped rather than mixed in as zero. With only Health set, the
            // result is 41 * 59 + Health.GetHashCode() = 2419 + that hash, wrapped on overflow.
            // With every field null, the result is 41.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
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
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Health: ").Append(Health).Append(", ");
            sb.Append("Service: ").Append(Service).Append(", ");
            // Appending a null string adds nothing, so a missing Health or Service shows as an
            // empty value after its label.
            sb.Append("Address: ").Append(Address?.ToString());
            return sb.ToString();
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No field-level rules are checked, so the sequence is always empty, even for required
            // members left null.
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
    /// A special implementation of the VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigSummary to wrap the existing JSON String.
    /// This is to be used by SDK users in special cases where they need to pass JSON directly
    /// </summary>
    public class VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigSummaryJsonWrapper : VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigSummary, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigSummary>
    {
        /// <summary>
        /// Holds the caller's JSON exactly as given. Nothing here parses or checks it.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigSummaryJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString"></param>
        public VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigSummaryJsonWrapper(string jsonString) 
        {
            _jsonString = jsonString;
        }
        /// <inheritdoc />
        public override string Health 
        {
        	// Every property accessor throws. Anything that reads these members, including
        	// JsonConvert serialization of this object, fails, which is why ToJson is overridden
        	// to return the stored string instead.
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
        public override VcenterTrustedInfrastructureNetworkAddress Address 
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
            return this.Equals(input as VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigSummary);
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigSummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigSummary input)
        {
            if (input == null)
            {
                return false;
            }
            // For a plain instance, input.ToJson() serializes its fields, so equality depends on
            // the exact text and layout.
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
            // Overridden so no property getter is touched during validation.
            yield break;
        }
    }
}
