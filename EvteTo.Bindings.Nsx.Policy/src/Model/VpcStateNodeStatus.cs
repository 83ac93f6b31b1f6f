using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Node status of VPC.
    /// </summary>
    [DataContract(Name = "VpcStateNodeStatus")]
    public  class VpcStateNodeStatus :  IExtensionData, IEquatable<VpcStateNodeStatus>, IValidatableObject
    { 
        // Backing stores for fields that are auto-initialized properties
        private VpcServiceInstanceStatus _ServiceInstanceStatus;

        /// <summary>
        /// This flag records whether the setter ran, including a set to null, so an explicitly
        /// assigned value is serialized while an untouched one is left out.
        /// </summary>
        private bool _flagServiceInstanceStatus;



        /// <summary>
        /// Newtonsoft.Json collects every JSON member with no matching property into this object
        /// during deserialization, so unknown server fields survive a read.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// AdditionalProperties is used to store the APIs which are not defined
        /// in the spec.
        /// In other words, AdditionalProperties is extra information tagged by 
        /// server and not used by client in normal case. It will be used when
        /// passing through the unknown APIs from peers/plugins.
        /// </summary>
        /// <value>AdditionalProperties.</value>
        private  ExpandoObject _jsonExtensionExpandoObject;


        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        { 
            get
            {
                // The expando is built once, on first access, and cached, so later changes to the
                // raw extension JSON are not seen through this property.
                if (_jsonExtensionExpandoObject == null)
                {
                    // When deserialization found no unknown members the extension object stays
                    // null, and AdditionalProperties then returns null rather than an empty
                    // expando.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Defines HighAvailabilityStatusEnum
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]


        public enum HighAvailabilityStatusEnum
        { 
            /// <summary>
            /// Enum ACTIVE for ACTIVE
            /// </summary>
            [EnumMember(Value = "ACTIVE")]
            ACTIVE = 1,
            /// <summary>
            /// Enum STANDBY for STANDBY
            /// </summary>
            [EnumMember(Value = "STANDBY")]
            STANDBY = 2,
            /// <summary>
            /// Enum DOWN for DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 3,
            /// <summary>
            /// Enum SYNC for SYNC
            /// </summary>
            [EnumMember(Value = "SYNC")]
            SYNC = 4,
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 5,
            /// <summary>
            /// Enum ADMINDOWN for ADMIN_DOWN
            /// </summary>
            [EnumMember(Value = "ADMIN_DOWN")]
            ADMINDOWN = 6
        }

        /// <summary>
        /// High availability status of this node
        /// </summary>
        /// <value>High availability status of this node</value>
        [DataMember(Name = "high_availability_status", EmitDefaultValue = true)]
        public virtual HighAvailabilityStatusEnum? HighAvailabilityStatus { get; set; }

        /// <summary>
        /// Returns false as HighAvailabilityStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean).</returns>
        public bool ShouldSerializeHighAvailabilityStatus()
        {
            // The status has a public setter, but this keeps it out of ToJson output, so a value
            // set in code is never sent.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VpcStateNodeStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VpcStateNodeStatus() 
        { 
        }

        /// <summary>
        /// Service gateway ID of VPC.
        /// </summary>
        /// <value>Service gateway ID of VPC.</value>
        [DataMember(Name = "service_gateway_id", EmitDefaultValue = true)]
        public virtual string ServiceGatewayId { get; private set; }

        /// <summary>
        /// Returns false as ServiceGatewayId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean).</returns>
        public bool ShouldSerializeServiceGatewayId()
        {
            return false;
        }


        /// <summary>
        /// Return the edge service instance status.
        /// </summary>
        /// <value>Return the edge service instance status.</value>
        [DataMember(Name = "service_instance_status", EmitDefaultValue = true)]
        public virtual VpcServiceInstanceStatus ServiceInstanceStatus
        { 
            get
            {
                return _ServiceInstanceStatus;
            }

            set
            {
                _ServiceInstanceStatus = value;
                // Setting the flag in the setter is what lets ShouldSerializeServiceInstanceStatus
                // include this member, and a deserializer assignment also sets it.
                _flagServiceInstanceStatus = true;
            }
        }

        /// <summary>
        /// Returns true if ServiceInstanceStatus has been set and should be serialized.
        /// </summary>
        /// <returns>Whether ServiceInstanceStatus has been set (boolean).</returns>
        public bool ShouldSerializeServiceInstanceStatus()
        {
            // ServiceInstanceStatus is the only member here that can appear in ToJson output, and
            // only after its setter has run at least once.
            return _flagServiceInstanceStatus;
        }


        /// <summary>
        /// Checks whether this node is part of a default sub-cluster
        /// </summary>
        /// <value>Checks whether this node is part of a default sub-cluster</value>
        [DataMember(Name = "is_default_sub_cluster", EmitDefaultValue = true)]
        public virtual bool? IsDefaultSubCluster { get; private set; }

        /// <summary>
        /// Returns false as IsDefaultSubCluster should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean).</returns>
        public bool ShouldSerializeIsDefaultSubCluster()
        {
            return false;
        }


        /// <summary>
        /// Full path of service instance edge which is associated with Stateful Services(DHCP, IPSec VPN, etc),Services are statically binded to ServiceInstanceEdge.
        /// </summary>
        /// <value>Full path of service instance edge which is associated with Stateful Services(DHCP, IPSec VPN, etc),Services are statically binded to ServiceInstanceEdge.</value>
        [DataMember(Name = "edge_path", EmitDefaultValue = true)]
        public virtual string EdgePath { get; private set; }

        /// <summary>
        /// Returns false as EdgePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean).</returns>
        public bool ShouldSerializeEdgePath()
        {
            return false;
        }



        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every member except ServiceInstanceStatus and the extension data is kept out of this
            // output by its ShouldSerialize method returning false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VpcStateNodeStatus);
        }

        /// <summary>
        /// Returns true if VpcStateNodeStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcStateNodeStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcStateNodeStatus input)
        {
            // A null input or an object of another type, via the Equals(object) overload, always
            // compares unequal.
            if (input == null)
                return false;

            // Each member matches when both sides are null or both hold equal values, so two
            // instances with every field null compare equal.
            return 
                (
                    this.ServiceGatewayId == input.ServiceGatewayId ||
                    (this.ServiceGatewayId != null &&
                    this.ServiceGatewayId.Equals(input.ServiceGatewayId))
                ) && 
                (
                    this.ServiceInstanceStatus == input.ServiceInstanceStatus ||
                    (this.ServiceInstanceStatus != null &&
                    this.ServiceInstanceStatus.Equals(input.ServiceInstanceStatus))
                ) && 
                (
                    this.HighAvailabilityStatus == input.HighAvailabilityStatus ||
                    (this.HighAvailabilityStatus != null &&
                    this.HighAvailabilityStatus.Equals(input.HighAvailabilityStatus))
                ) && 
                (
                    this.IsDefaultSubCluster == input.IsDefaultSubCluster ||
                    (this.IsDefaultSubCluster != null &&
                    this.IsDefaultSubCluster.Equals(input.IsDefaultSubCluster))
                ) && 
                (
                    this.EdgePath == input.EdgePath ||
                    (this.EdgePath != null &&
                    this.EdgePath.Equals(input.EdgePath))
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
            // Wrapping on overflow is intended, since only the bit pattern of the running hash
            // matters.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    if (this.ServiceGatewayId != null)

                    {
                        hashCode = (hashCode * 59) + this.ServiceGatewayId.GetHashCode();

                    }
                    if (this.ServiceInstanceStatus != null)

                    {
                        hashCode = (hashCode * 59) + this.ServiceInstanceStatus.GetHashCode();

                    }

                    // A null nullable hashes to 0 without throwing, so the nullable enum and bool
                    // members need no null checks.
                    hashCode = (hashCode * 59) + this.HighAvailabilityStatus.GetHashCode();

                    hashCode = (hashCode * 59) + this.IsDefaultSubCluster.GetHashCode();

                    if (this.EdgePath != null)

                    {
                        hashCode = (hashCode * 59) + this.EdgePath.GetHashCode();

                    }
                    if (this.AdditionalProperties != null)
                    {
                        hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                    }

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("ServiceGatewayId: ").Append(this.ServiceGatewayId).Append(", ");
            sb.Append("ServiceInstanceStatus: ").Append(this.ServiceInstanceStatus).Append(", ");
            sb.Append("HighAvailabilityStatus: ").Append(this.HighAvailabilityStatus).Append(", ");
            sb.Append("IsDefaultSubCluster: ").Append(this.IsDefaultSubCluster).Append(", ");
            sb.Append("EdgePath: ").Append(this.EdgePath).Append("");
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
        /// Gets ExtensionData
        /// </summary>
        /// <returns>ExtensionData</returns> 
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets ExtensionData
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
