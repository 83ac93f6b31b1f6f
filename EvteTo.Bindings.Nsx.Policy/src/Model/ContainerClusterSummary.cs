using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Container cluster summary
    /// </summary>
    [DataContract(Name = "ContainerClusterSummary")]
    public class ContainerClusterSummary : ManagedResource, IExtensionData, IEquatable<ContainerClusterSummary>, IValidatableObject
    {

        /// <summary>
        /// Status of the container cluster

        /// <remarks>
        /// The underlying infrastructure adaptor node in the NSX Management plane maintains the status of all the containermanagers, cluster, and the supervisor clusters.Following are the possible values:UNKNOWN: Status of the container cluster is unknownHEALTHY: Container cluster status is goodDOWN: Container cluster down as reported by the associated calico clusterDEGRADED: Container cluster degraded as reported by the associated calico cluster
        /// </remarks>
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,
            
            /// <summary>
            /// Enum HEALTHY for value: HEALTHY
            /// </summary>
            [EnumMember(Value = "HEALTHY")]
            HEALTHY = 2,
            
            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 3,
            
            /// <summary>
            /// Enum DEGRADED for value: DEGRADED
            /// </summary>
            [EnumMember(Value = "DEGRADED")]
            DEGRADED = 4        }

        /// <summary>
        /// UNKNOWN is 1, so the unset default(StatusEnum) is 0, which is not a named member. The
        /// _flagStatus field tells an unset value apart from a set one.
        /// </summary>
        private StatusEnum _Status;
        /// <summary>
        /// This is set by any assignment, including the one made by the deserializer, and is never
        /// cleared.
        /// </summary>
        private bool _flagStatus;

        /// <summary>
        /// Status of the container cluster

        /// <remarks>
        /// The underlying infrastructure adaptor node in the NSX Management plane maintains the status of all the containermanagers, cluster, and the supervisor clusters.Following are the possible values:UNKNOWN: Status of the container cluster is unknownHEALTHY: Container cluster status is goodDOWN: Container cluster down as reported by the associated calico clusterDEGRADED: Container cluster degraded as reported by the associated calico cluster
        /// </remarks>
        /// </summary>
        /// <value>The underlying infrastructure adaptor node in the NSX Management plane maintains the status of all the containermanagers, cluster, and the supervisor clusters.Following are the possible values:UNKNOWN: Status of the container cluster is unknownHEALTHY: Container cluster status is goodDOWN: Container cluster down as reported by the associated calico clusterDEGRADED: Container cluster degraded as reported by the associated calico cluster</value>
        [DataMember(Name="status", IsRequired=true, EmitDefaultValue=true)]
        
        
        public virtual StatusEnum Status
        {
            get { return _Status; }           
            // Assigning any value, even the current one, marks Status to be serialized.
            set { _Status = value; _flagStatus = true; }
        }    

        /// <summary>
        /// Returns true only if Status has been set.
        /// Status of the container cluster
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeStatus()
        {
            // Status is marked IsRequired, yet it is left out of the JSON until it has been set.
            return _flagStatus;
        }
        /// <summary>
        /// !ReadOnly: Do not use, this is a read only parameter!
        /// </summary>
        /// <value>!ReadOnly: Do not use, this is a read only parameter!</value>
        [DataMember(Name="cluster_id", EmitDefaultValue=true)]     
        public virtual string ClusterId { get; private set; }    

        /// <summary>
        /// Test will always fail when ReadOnly parameter has value 
        /// !ReadOnly: Do not use, this is a read only parameter!
        /// </summary>
        public bool ShouldSerializeClusterId()
        {
            // Read-only server value, so it is always left out of outgoing JSON.
            return (false);
        }
        /// <summary>
        /// !ReadOnly: Do not use, this is a read only parameter!
        /// </summary>
        /// <value>!ReadOnly: Do not use, this is a read only parameter!</value>
        [DataMember(Name="detail", EmitDefaultValue=true)]     
        public virtual string Detail { get; private set; }    

        /// <summary>
        /// Test will always fail when ReadOnly parameter has value 
        /// !ReadOnly: Do not use, this is a read only parameter!
        /// </summary>
        public bool ShouldSerializeDetail()
        {
            // Read-only server value, so it is always left out of outgoing JSON.
            return (false);
        }
        
    /// <summary>
    /// The JSON names keep their own spelling, for example WCPGuest is written as "WCP_Guest"; a
    /// name with no matching member fails to deserialize.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            
            /// <summary>
            /// Enum PAS for value: PAS
            /// </summary>
            [EnumMember(Value = "PAS")]
            PAS = 1,
            
            /// <summary>
            /// Enum PKS for value: PKS
            /// </summary>
            [EnumMember(Value = "PKS")]
            PKS = 2,
            
            /// <summary>
            /// Enum Kubernetes for value: Kubernetes
            /// </summary>
            [EnumMember(Value = "Kubernetes")]
            Kubernetes = 3,
            
            /// <summary>
            /// Enum Openshift for value: Openshift
            /// </summary>
            [EnumMember(Value = "Openshift")]
            Openshift = 4,
            
            /// <summary>
            /// Enum WCP for value: WCP
            /// </summary>
            [EnumMember(Value = "WCP")]
            WCP = 5,
            
            /// <summary>
            /// Enum WCPGuest for value: WCP_Guest
            /// </summary>
            [EnumMember(Value = "WCP_Guest")]
            WCPGuest = 6,
            
            /// <summary>
            /// Enum AKS for value: AKS
            /// </summary>
            [EnumMember(Value = "AKS")]
            AKS = 7,
            
            /// <summary>
            /// Enum EKS for value: EKS
            /// </summary>
            [EnumMember(Value = "EKS")]
            EKS = 8,
            
            /// <summary>
            /// Enum TKGm for value: TKGm
            /// </summary>
            [EnumMember(Value = "TKGm")]
            TKGm = 9,
            
            /// <summary>
            /// Enum TKGi for value: TKGi
            /// </summary>
            [EnumMember(Value = "TKGi")]
            TKGi = 10,
            
            /// <summary>
            /// Enum GKE for value: GKE
            /// </summary>
            [EnumMember(Value = "GKE")]
            GKE = 11,
            
            /// <summary>
            /// Enum Gardener for value: Gardener
            /// </summary>
            [EnumMember(Value = "Gardener")]
            Gardener = 12,
            
            /// <summary>
            /// Enum Rancher for value: Rancher
            /// </summary>
            [EnumMember(Value = "Rancher")]
            Rancher = 13,
            
            /// <summary>
            /// Enum TAS for value: TAS
            /// </summary>
            [EnumMember(Value = "TAS")]
            TAS = 14,
            
            /// <summary>
            /// Enum SupervisorCluster for value: SupervisorCluster
            /// </summary>
            [EnumMember(Value = "SupervisorCluster")]
            SupervisorCluster = 15,
            
            /// <summary>
            /// Enum WorkloadCluster for value: WorkloadCluster
            /// </summary>
            [EnumMember(Value = "WorkloadCluster")]
            WorkloadCluster = 16,
            
            /// <summary>
            /// Enum Other for value: Other
            /// </summary>
            [EnumMember(Value = "Other")]
            Other = 17        }

        private TypeEnum? _Type;
        private bool _flagType;

        /// <summary>
        /// Container cluster type
        /// </summary>
        /// <value>Container cluster type</value>
        [DataMember(Name="type", EmitDefaultValue=true)]
        
        
        public virtual TypeEnum? Type
        {
            get { return _Type; }           
            // Assigning null still sets the flag, so null is then written out as "type": null.
            set { _Type = value; _flagType = true; }
        }    

        /// <summary>
        /// Returns true only if Type has been set.
        /// Container cluster type
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }
        private string _ClusterName;
        private bool _flagClusterName;

        /// <summary>
        /// Name of the container cluster
        /// </summary>
        /// <value>Name of the container cluster</value>
        [DataMember(Name="cluster_name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ClusterName 
        {
            get { return _ClusterName; }            
            // Assigning null still sets the flag, so null is then written out as "cluster_name":
            // null.
            set { _ClusterName = value; _flagClusterName = true; }
        }    

        /// <summary>
        /// Returns true only if ClusterName has been set.
        /// Name of the container cluster
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeClusterName()
        {
            return _flagClusterName;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ContainerClusterSummary" /> class.
        /// </summary>
        [JsonConstructor]
        public ContainerClusterSummary() 
        {

        }
    
        /// <summary>
        /// Gets additional properties
        /// </summary>
        /// <value>Returns additional properties</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once and cached; it is null when there were no unknown members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// To create JSON string from this object
        /// </summary>
        /// <returns>String</returns>
        public override string ToJson() {
            // Only Status, Type and ClusterName that have been set appear, along with any captured
            // unknown members; ClusterId and Detail never appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if ContainerClusterSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of ContainerClusterSummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ContainerClusterSummary);
        }

        /// <summary>
        /// Returns true if ContainerClusterSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of ContainerClusterSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ContainerClusterSummary input)
        {            
            if (input == null)
                return false;

            // The repeated base.Equals calls give the same result each time. Status is a
            // non-nullable enum, so comparing its value is enough. Strings are compared ordinally
            // and case-sensitively.
            return base.Equals(input) && 
                (
                    this.ClusterId == input.ClusterId ||
                    (this.ClusterId != null &&
                    this.ClusterId.Equals(input.ClusterId))
                ) && 
                base.Equals(input) && 
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
                ) && 
                base.Equals(input) && 
                (
                    this.Detail == input.Detail ||
                    (this.Detail != null &&
                    this.Detail.Equals(input.Detail))
                ) && 
                base.Equals(input) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null && this.Type.Equals(input.Type))
                ) && 
                base.Equals(input) && 
                (
                    this.ClusterName == input.ClusterName ||
                    (this.ClusterName != null &&
                    this.ClusterName.Equals(input.ClusterName))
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
            int hashCode = base.GetHashCode();
                if (this.ClusterId != null)
                    hashCode = hashCode * 59 + this.ClusterId.GetHashCode();
                    // Status is always mixed in, since it cannot be null.
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.Detail != null)
                    hashCode = hashCode * 59 + this.Detail.GetHashCode();
                    // Type is mixed in even when it is null; a null Nullable hashes to 0.
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.ClusterName != null)
                    hashCode = hashCode * 59 + this.ClusterName.GetHashCode();
                // This is a content hash, consistent with the content comparison in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ClusterId: " + ClusterId + ", ");
            sb.Append("Status: " + Status + ", ");
            sb.Append("Detail: " + Detail + ", ");
            sb.Append("Type: " + Type + ", ");
            // Unlike the other fields, ClusterName has no trailing separator, so the output reads,
            // for example, "..., ClusterName: c1".
            sb.Append("ClusterName: " + ClusterName);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for ContainerClusterSummary</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var validationResult in base.Validate())
                yield return validationResult;
            yield break;
        }

        private object __extensionData;
        /// <summary>
        /// Returns extension data from a serialization object
        /// </summary>
        /// <returns>An instance of extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;
        /// <summary>
        /// Sets extension data for a serialization object
        /// </summary>
        /// <param name="extensionData">An Instance extension data to be set</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once; a second call throws whatever value it is
            // given.
            if(_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
