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
    /// The <see cref="VcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpec"/> model class represents a filter for listing TMS/KMS servers in a trusted cluster by service (32-bit unsigned integer), TA cluster ID, server group ID, or TMS/KMS address and port..
    /// </summary>
    [DataContract(Name = "Vcenter.TrustedInfrastructure.TrustedClusters.Kms.Services.FilterSpec")]
    public class VcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpec : IExtensionData, IEquatable<VcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpec>, Validation.IValidatableObject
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
            // Converted once and cached. When no extra members were received the result stays
            // null, and the conversion is tried again on each read.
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
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpec()
        {
        }
        /// <summary>
        /// List of 32-bit numbers that identify services with service instances (numbers).
        /// </summary>
        /// <value>List of 32-bit numbers that identify services with service instances (numbers).</value>
        [DataMember(Name="services", EmitDefaultValue=true)]
        public virtual List<string> Services {get; set;}

        /// <summary>
        /// List of TA cluster IDs.
        /// </summary>
        /// <value>List of TA cluster IDs.</value>
        [DataMember(Name="trust_authority_cluster", EmitDefaultValue=true)]
        public virtual List<string> TrustAuthorityCluster {get; set;}

        /// <summary>
        /// List of server group identifiers.
        /// </summary>
        /// <value>List of server group identifiers.</value>
        [DataMember(Name="group", EmitDefaultValue=true)]
        public virtual List<string> Group {get; set;}

        /// <summary>
        /// List of TMS/KMS instance network addresses.
        /// </summary>
        /// <value>List of TMS/KMS instance network addresses.</value>
        [DataMember(Name="address", EmitDefaultValue=true)]
        public virtual List<VcenterTrustedInfrastructureNetworkAddress> Address {get; set;}
        /// <summary>
        /// Returns the JSON representation of the Object
        /// </summary>
        /// <returns>JSON Representation of the object</returns>
        public virtual string ToJson()
        {
            // Null lists are written as JSON null, not omitted, because EmitDefaultValue is true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // The lists must match element by element in the same order. ["a","b"] does not equal
            // ["b","a"], and duplicate entries count. A null list equals only another null list,
            // never an empty one.
            return 
                (
                    this.Services == input.Services ||
                    this.Services != null &&
                    input.Services != null &&
                    this.Services.SequenceEqual(input.Services)
                ) && 
                (
                    this.TrustAuthorityCluster == input.TrustAuthorityCluster ||
                    this.TrustAuthorityCluster != null &&
                    input.TrustAuthorityCluster != null &&
                    this.TrustAuthorityCluster.SequenceEqual(input.TrustAuthorityCluster)
                ) && 
                (
                    this.Group == input.Group ||
                    this.Group != null &&
                    input.Group != null &&
                    this.Group.SequenceEqual(input.Group)
                ) && 
                (
                    this.Address == input.Address ||
                    this.Address != null &&
                    input.Address != null &&
                    this.Address.SequenceEqual(input.Address)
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
            // With every field null, the result is 41.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Services != null)
                    foreach (var item in this.Services)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.TrustAuthorityCluster != null)
                    foreach (var item in this.TrustAuthorityCluster)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Group != null)
                    foreach (var item in this.Group)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Address != null)
                    foreach (var item in this.Address)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Appending a List writes its type name rather than its elements.
            sb.Append("Services: ").Append(Services).Append(", ");
            sb.Append("TrustAuthorityCluster: ").Append(TrustAuthorityCluster).Append(", ");
            sb.Append("Group: ").Append(Group).Append(", ");
            sb.Append("Address: ").Append(Address?.ToString());
            return sb.ToString();
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No field-level rules are checked, so the sequence is always empty.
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
}
