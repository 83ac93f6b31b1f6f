using Microsoft.VisualBasic;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Security;
using System.Runtime.Serialization;
using System.Text;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Per Node Status
    /// </summary>
    [DataContract(Name = "TransitGatewayStateNodeStatus")]
    public class TransitGatewayStateNodeStatus : IExtensionData, IEquatable<TransitGatewayStateNodeStatus>, IValidatableObject {
        /// <summary>
        /// Newtonsoft collects node members it does not recognize here. AdditionalProperties
        /// exposes them lazily.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// High Availability Status
        /// </summary>
        /// <value>High Availability Status</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum HighAvailabilityStatusEnum {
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
        /// High Availability Status
        /// </summary>
        /// <value>High Availability Status</value>
        [DataMember(Name="high_availability_status", EmitDefaultValue=true)]
        public virtual HighAvailabilityStatusEnum? HighAvailabilityStatus { get; set; }
        /// <summary>
        /// Returns false as HighAvailabilityStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHighAvailabilityStatus()
        {
            // HighAvailabilityStatus has a public setter but is never written by ToJson. It is
            // only read from server JSON.
            return false;
        }


        /// <summary>
        /// Newtonsoft builds instances through this constructor and fills the private setters
        /// through the DataMember attributes.
        /// </summary>
        [JsonConstructorAttribute]
        public TransitGatewayStateNodeStatus() {
        }

        /// <summary>
        /// Policy path to a service gateway
        /// </summary>
        /// <value>Policy path to a service gateway</value>
        [DataMember(Name="service_gateway_id", EmitDefaultValue=true)]
        public virtual string ServiceGatewayId { get; private set; }
        /// <summary>
        /// Returns false as ServiceGatewayId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeServiceGatewayId()
        {
            // This path is filled on reading but omitted on writing, like every other declared
            // member of this class.
            return false;
        }

        /// <summary>
        /// Identifier to determine whether a node is part of default edge cluster if false.
        /// </summary>
        /// <value>Identifier to determine whether a node is part of default edge cluster if false.</value>
        [DataMember(Name="is_default_sub_cluster", EmitDefaultValue=true)]
        public virtual bool? IsDefaultSubCluster { get; private set; }
        /// <summary>
        /// Returns false as IsDefaultSubCluster should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsDefaultSubCluster()
        {
            // A null value and an absent member both leave this null. Output never carries it.
            return false;
        }

        /// <summary>
        /// Policy path to a edge-cluster-node(Tiernode)
        /// </summary>
        /// <value>Policy path to a edge-cluster-node(Tiernode)</value>
        [DataMember(Name="edge_path", EmitDefaultValue=true)]
        public virtual string EdgePath { get; private set; }
        /// <summary>
        /// Returns false as EdgePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEdgePath()
        {
            // The edge path is read-only on the client, so it is skipped when serializing.
            return false;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // This converts once and caches the result. It returns null when the JSON had no
                // unrecognized members.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public virtual string ToJson() {
            // Every declared member is suppressed, so this prints only the extension data, for
            // example "{}".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any input that is not a node status becomes null here, so the comparison returns
            // false.
            return Equals(input as TransitGatewayStateNodeStatus);
        }

        /// <summary>
        ///  Returns true if TransitGatewayStateNodeStatus instances are equal
        /// </summary>
        /// <param name="input">instance of TransitGatewayStateNodeStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransitGatewayStateNodeStatus input) {
            if (input == null)
                return false;

            // Null equals null for each member. Strings are compared case-sensitively.
            return 
                (
                    ServiceGatewayId == input.ServiceGatewayId ||
                    (ServiceGatewayId != null &&
                    ServiceGatewayId.Equals(input.ServiceGatewayId))
                ) && 
                (
                    HighAvailabilityStatus == input.HighAvailabilityStatus ||
                    (HighAvailabilityStatus != null &&
                    HighAvailabilityStatus.Equals(input.HighAvailabilityStatus))
                ) && 
                (
                    IsDefaultSubCluster == input.IsDefaultSubCluster ||
                    (IsDefaultSubCluster != null &&
                    IsDefaultSubCluster.Equals(input.IsDefaultSubCluster))
                ) && 
                (
                    EdgePath == input.EdgePath ||
                    (EdgePath != null &&
                    EdgePath.Equals(input.EdgePath))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Nullable members add 0 when null. Null strings are skipped entirely. For
                // example, if all members are null, the result is 41*59*59 = 142721.
                int hashCode = 41;
                    if (ServiceGatewayId != null)
                    hashCode = (hashCode * 59) + ServiceGatewayId.GetHashCode();
                    hashCode = (hashCode * 59) + HighAvailabilityStatus.GetHashCode();
                    hashCode = (hashCode * 59) + IsDefaultSubCluster.GetHashCode();
                    if (EdgePath != null)
                    hashCode = (hashCode * 59) + EdgePath.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("ServiceGatewayId: ").Append(ServiceGatewayId).Append(", ");
            sb.Append("HighAvailabilityStatus: ").Append(HighAvailabilityStatus).Append(", ");
            sb.Append("IsDefaultSubCluster: ").Append(IsDefaultSubCluster).Append(", ");
            // Extension data is left out of this text.
            sb.Append("EdgePath: ").Append(EdgePath);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate(){
            // There are no constraints to check, so this yields no results.
            yield break;
        }

        /// <summary>
        /// Returns _extensionData
        /// </summary>
        /// <returns>object</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets _extensionData
        /// </summary>
        /// <param name="extensionData">Extended data</param>
        /// <exception cref="NotSupportedException">This property should not be set. It is set only by deserializer</exception>
        public void SetExtensionData(object extensionData) {
            // Only the first call is accepted. A repeat throws NotSupportedException.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
