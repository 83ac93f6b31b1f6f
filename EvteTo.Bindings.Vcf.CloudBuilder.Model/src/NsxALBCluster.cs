using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Nsx LBaas Cluster
    /// </summary>
    
    [DataContract(Name = "NsxALBCluster")]
    public class NsxALBCluster :  IExtensionData, System.IEquatable<NsxALBCluster>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id
        {
            // The private setter leaves deserialization as the only way to fill this value.
            // Newtonsoft.Json sets it through the DataMember attribute.
            get; private set;
        }


        /// <summary>
        /// Returns false as Id should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeId()
        {
            // Always false, so Id is read from responses but never sent back.
            return false;
        }

        /// <summary>
        /// Gets or Sets ClusterName
        /// </summary>
        [DataMember(Name = "clusterName", EmitDefaultValue = true)]
        public virtual string ClusterName
        {
            // Read-only from outside the class; only deserialization assigns it.
            get; private set;
        }


        /// <summary>
        /// Returns false as ClusterName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeClusterName()
        {
            // Always false, so clusterName is never written to the JSON.
            return false;
        }

        /// <summary>
        /// Gets or Sets Domains
        /// </summary>
        [DataMember(Name = "domains", EmitDefaultValue = true)]
        public virtual List<DomainReference> Domains
        {
            // Read-only from outside the class; only deserialization assigns it. The list itself
            // can still be modified by callers.
            get; private set;
        }


        /// <summary>
        /// Returns false as Domains should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDomains()
        {
            // Always false, so domains is never written to the JSON.
            return false;
        }

        /// <summary>
        /// Gets or Sets NsxClusters
        /// </summary>
        [DataMember(Name = "nsxClusters", EmitDefaultValue = true)]
        public virtual List<NsxTClusterReference> NsxClusters
        {
            // Read-only from outside the class; only deserialization assigns it.
            get; private set;
        }


        /// <summary>
        /// Returns false as NsxClusters should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNsxClusters()
        {
            // Always false, so nsxClusters is never written to the JSON.
            return false;
        }

        /// <summary>
        /// Gets or Sets ClusterFqdn
        /// </summary>
        [DataMember(Name = "clusterFqdn", EmitDefaultValue = true)]
        public virtual string ClusterFqdn
        {
            get; private set;
        }


        /// <summary>
        /// Returns false as ClusterFqdn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeClusterFqdn()
        {
            // Always false, so clusterFqdn is never written to the JSON.
            return false;
        }

        /// <summary>
        /// Gets or Sets ClusterIpAddress
        /// </summary>
        [DataMember(Name = "clusterIpAddress", EmitDefaultValue = true)]
        public virtual string ClusterIpAddress
        {
            get; private set;
        }


        /// <summary>
        /// Returns false as ClusterIpAddress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeClusterIpAddress()
        {
            // Always false, so clusterIpAddress is never written to the JSON.
            return false;
        }

        /// <summary>
        /// Gets or Sets ClusterStatus
        /// </summary>
        [DataMember(Name = "clusterStatus", EmitDefaultValue = true)]
        public virtual string ClusterStatus
        {
            get; private set;
        }


        /// <summary>
        /// Returns false as ClusterStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeClusterStatus()
        {
            // Always false, so clusterStatus is never written to the JSON.
            return false;
        }

        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue = true)]
        public virtual string Version
        {
            get; private set;
        }


        /// <summary>
        /// Returns false as Version should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVersion()
        {
            // Always false, so version is never written to the JSON.
            return false;
        }

        /// <summary>
        /// Gets or Sets DeploymentStatus
        /// </summary>
        [DataMember(Name = "deploymentStatus", EmitDefaultValue = true)]
        public virtual string DeploymentStatus
        {
            get; private set;
        }


        /// <summary>
        /// Returns false as DeploymentStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDeploymentStatus()
        {
            // Always false, so deploymentStatus is never written to the JSON.
            return false;
        }

        /// <summary>
        /// Newtonsoft.Json uses this parameterless constructor and then fills the private setters.
        /// </summary>
        [JsonConstructorAttribute]
        public NsxALBCluster()
        {
        }
        /// <summary>
        /// JSON members with no matching property are kept here. Unlike the schema fields, they are
        /// written back out by ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        ///  Container for any extra properties that are not part of the schema during deserialization.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                 if(_jsonExtensionExpandoObject == null)
                 {
                   // Stays null when no unknown fields were read during deserialization.
                   _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                 }
                  return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every schema property is suppressed by its ShouldSerialize* method. The output
            // therefore holds only preserved unknown fields, and is "{}" when there are none.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NsxALBCluster);
        }

        /// <summary>
        /// Returns true if NsxALBCluster instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxALBCluster to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxALBCluster input)
        {
            if (input == null)
                return false;
            // The string members are compared ordinally and are case-sensitive. A null member
            // equals only another null.
            return 
                (
                    Id == input.Id ||
                    (Id != null &&
                    Id.Equals(input.Id))
                ) && 
                (
                    ClusterName == input.ClusterName ||
                    (ClusterName != null &&
                    ClusterName.Equals(input.ClusterName))
                ) && 
                (
                    this.Domains == input.Domains ||
                    this.Domains != null &&
                    input.Domains != null &&
                    this.Domains.SequenceEqual(input.Domains)
                ) && 
                (
                    NsxClusters == input.NsxClusters ||
                    NsxClusters != null &&
                    input.NsxClusters != null &&
                    NsxClusters.SequenceEqual(input.NsxClusters)
                ) && 
                (
                    ClusterFqdn == input.ClusterFqdn ||
                    (ClusterFqdn != null &&
                    ClusterFqdn.Equals(input.ClusterFqdn))
                ) && 
                (
                    ClusterIpAddress == input.ClusterIpAddress ||
                    (ClusterIpAddress != null &&
                    ClusterIpAddress.Equals(input.ClusterIpAddress))
                ) && 
                (
                    ClusterStatus == input.ClusterStatus ||
                    (ClusterStatus != null &&
                    ClusterStatus.Equals(input.ClusterStatus))
                ) && 
                (
                    this.Version == input.Version ||
                    this.Version != null &&
                    this.Version.Equals(input.Version)
                ) && 
                (
                    DeploymentStatus == input.DeploymentStatus ||
                    (DeploymentStatus != null &&
                    DeploymentStatus.Equals(input.DeploymentStatus))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData))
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
                int hashCode = 41;
                // Each null member is skipped, so null and missing values add no step to the hash.
                if (Id != null)
                    hashCode = (hashCode * 59) + Id.GetHashCode();
                if (ClusterName != null)
                    hashCode = (hashCode * 59) + ClusterName.GetHashCode();
                if (this.Domains != null)
                    foreach (var item in this.Domains)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    if (NsxClusters != null)
                        foreach (var item in NsxClusters)
                            hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    if (ClusterFqdn != null)
                        hashCode = (hashCode * 59) + ClusterFqdn.GetHashCode();
                    if (ClusterIpAddress != null)
                        hashCode = (hashCode * 59) + ClusterIpAddress.GetHashCode();
                    if (ClusterStatus != null)
                        hashCode = (hashCode * 59) + ClusterStatus.GetHashCode();
                if (this.Version != null)
                    hashCode = (hashCode * 59) + this.Version.GetHashCode();
                    if (DeploymentStatus != null)
                        hashCode = (hashCode * 59) + DeploymentStatus.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // List members print their type name, not their elements, because
            // StringBuilder.Append(object) calls ToString on them.
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("ClusterName: ").Append(ClusterName).Append(", ");
            sb.Append("Domains: ").Append(this.Domains).Append(", ");
            sb.Append("NsxClusters: ").Append(NsxClusters).Append(", ");
            sb.Append("ClusterFqdn: ").Append(ClusterFqdn).Append(", ");
            sb.Append("ClusterIpAddress: ").Append(ClusterIpAddress).Append(", ");
            sb.Append("ClusterStatus: ").Append(ClusterStatus).Append(", ");
            sb.Append("Version: ").Append(this.Version).Append(", ");
            sb.Append("DeploymentStatus: ").Append(DeploymentStatus);
            return sb.ToString();
        }

        /// <summary>
        /// Gets a collection of all valiation results
        /// </summary>
        /// <returns>Validataion Result IEnumerable</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Only the first assignment is accepted; any second call throws.
            if(_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
