using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using System.Text;

namespace EvteTo.Bindings.vSphere.Model
{


    /// <summary>
    /// Details related to the size of a cluster in a compute cluster.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.ClusterSizeInfo.Info")]
    public class VcenterNamespaceManagementClusterSizeInfoInfo : IExtensionData, IEquatable<VcenterNamespaceManagementClusterSizeInfoInfo>, IValidatableObject 
    {

        /// <summary>
        /// Unknown JSON members land here on deserialization, so newer server fields survive a
        /// read.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily built view of the extension data for AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementClusterSizeInfoInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementClusterSizeInfoInfo()
        {
        }
    
        /// <summary>
        /// Number of pods supported by cluster.
        /// </summary>
        [DataMember(Name = "num_supported_pods", IsRequired = true, EmitDefaultValue = true)]
        public virtual long NumSupportedPods { get; set; }

        /// <summary>
        /// Gets or Sets DefaultServiceCidr
        /// </summary>
        [DataMember(Name = "default_service_cidr", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementIpv4Cidr DefaultServiceCidr { get; set; }

        /// <summary>
        /// Gets or Sets DefaultPodCidr
        /// </summary>
        [DataMember(Name = "default_pod_cidr", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementIpv4Cidr DefaultPodCidr { get; set; }

        /// <summary>
        /// Number of service ip&#39;s supported.
        /// </summary>
        [DataMember(Name = "num_supported_services", IsRequired = true, EmitDefaultValue = true)]
        public virtual long NumSupportedServices { get; set; }

        /// <summary>
        /// Gets or Sets MasterVmInfo
        /// </summary>
        [DataMember(Name = "master_vm_info", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementClusterSizeInfoVmInfo MasterVmInfo { get; set; }

        /// <summary>
        /// Gets or Sets WorkerVmInfo
        /// </summary>
        [DataMember(Name = "worker_vm_info", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementClusterSizeInfoVmInfo WorkerVmInfo { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built on first access only; if the JSON had no unknown members, this stays null
                // and returns null.
                if (_jsonExtensionExpandoObject == null)
                     _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns JSON representation of this object. 
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if VcenterNamespaceManagementClusterSizeInfoInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementClusterSizeInfoInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementClusterSizeInfoInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementClusterSizeInfoInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementClusterSizeInfoInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementClusterSizeInfoInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementClusterSizeInfoInfoJsonWrapper)
                return input.Equals((object)this);

            return 
                (           
                    this.NumSupportedPods == input.NumSupportedPods ||                      
                    this.NumSupportedPods.Equals(input.NumSupportedPods)                    
                    
                ) && 
                (           
                    this.DefaultServiceCidr == input.DefaultServiceCidr ||                                     
                    (this.DefaultServiceCidr != null && 
                    this.DefaultServiceCidr.Equals(input.DefaultServiceCidr))
                    
                ) && 
                (           
                    this.DefaultPodCidr == input.DefaultPodCidr ||                                     
                    (this.DefaultPodCidr != null && 
                    this.DefaultPodCidr.Equals(input.DefaultPodCidr))
                    
                ) && 
                (           
                    this.NumSupportedServices == input.NumSupportedServices ||                      
                    this.NumSupportedServices.Equals(input.NumSupportedServices)                    
                    
                ) && 
                (           
                    this.MasterVmInfo == input.MasterVmInfo ||                                     
                    (this.MasterVmInfo != null && 
                    this.MasterVmInfo.Equals(input.MasterVmInfo))
                    
                ) && 
                (           
                    this.WorkerVmInfo == input.WorkerVmInfo ||                                     
                    (this.WorkerVmInfo != null && 
                    this.WorkerVmInfo.Equals(input.WorkerVmInfo))
                    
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
            // Arithmetic may overflow and wrap instead of throwing.
            unchecked
            {
                // Starts at 41 and mixes each member with factor 59; a null member adds nothing,
                // so hashing never throws on nulls.
                int hashCode = 41;

                hashCode = hashCode * 59 + this.NumSupportedPods.GetHashCode();

                if (this.DefaultServiceCidr != null)
                    hashCode = hashCode * 59 + this.DefaultServiceCidr.GetHashCode();

                if (this.DefaultPodCidr != null)
                    hashCode = hashCode * 59 + this.DefaultPodCidr.GetHashCode();

                hashCode = hashCode * 59 + this.NumSupportedServices.GetHashCode();

                if (this.MasterVmInfo != null)
                    hashCode = hashCode * 59 + this.MasterVmInfo.GetHashCode();

                if (this.WorkerVmInfo != null)
                    hashCode = hashCode * 59 + this.WorkerVmInfo.GetHashCode();
                

                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Provides a human-readable string representation of the object.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("NumSupportedPods: ").Append(NumSupportedPods).Append(", ");

            sb.Append("DefaultServiceCidr: ").Append(DefaultServiceCidr).Append(", ");
            sb.Append("DefaultPodCidr: ").Append(DefaultPodCidr).Append(", ");
            sb.Append("NumSupportedServices: ").Append(NumSupportedServices).Append(", ");
            // Nested objects print using their own ToString.
            sb.Append("MasterVmInfo: ").Append(MasterVmInfo).Append(", ");
            sb.Append("WorkerVmInfo: ").Append(WorkerVmInfo);
            return sb.ToString();
        }

        /// <summary>
        /// Validates that instance of this class adheres to OpenApi specification that was used to generate it. For example all number 
        /// type fields are checked to be between OpenApi specified minimum and maximum values and all string type fields are checked to 
        /// match OpenApi specified regular expression pattern.
        /// </summary>
        /// <returns>IEnumerable containing validation results.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No range or pattern checks are generated, so pod and service counts are not checked
            // here.
            yield break;
        }

        /// <summary>
        /// Returns object containing properties that are unknown to SDK.
        /// </summary>
        /// <returns>Object containing additional details.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// SDK internal use.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Set-once guard: a second call throws, so the deserializer's value cannot be
            // replaced.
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
