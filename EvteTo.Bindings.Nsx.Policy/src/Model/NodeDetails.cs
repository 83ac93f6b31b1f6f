using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Read-only view of one cluster node. The DataContract attribute makes Json.NET map only the
    /// DataMember properties, by their snake_case names, and lets it fill the private setters while
    /// reading.
    /// </summary>
    [DataContract(Name = "NodeDetails")]
    public class NodeDetails : IExtensionData, IEquatable<NodeDetails>, IValidatableObject
    {
        /// <summary>
        /// The StringEnumConverter reads and writes these values by their EnumMember text, such as
        /// "GATEWAY_TLS", not by their numbers. The numbers start at 1, so a default of 0 matches
        /// no member.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FeaturesEnabledEnum 
        {
            /// <summary>
            /// Enum DISTRIBUTEDFIREWALL for DISTRIBUTED_FIREWALL
            /// </summary>
            [EnumMember(Value = "DISTRIBUTED_FIREWALL")]
            DISTRIBUTEDFIREWALL = 1,
            /// <summary>
            /// Enum DISTRIBUTEDIPFIX for DISTRIBUTED_IPFIX
            /// </summary>
            [EnumMember(Value = "DISTRIBUTED_IPFIX")]
            DISTRIBUTEDIPFIX = 2,
            /// <summary>
            /// Enum DISTRIBUTEDINTELLIGENCE for DISTRIBUTED_INTELLIGENCE
            /// </summary>
            [EnumMember(Value = "DISTRIBUTED_INTELLIGENCE")]
            DISTRIBUTEDINTELLIGENCE = 3,
            /// <summary>
            /// Enum DISTRIBUTEDIDPS for DISTRIBUTED_IDPS
            /// </summary>
            [EnumMember(Value = "DISTRIBUTED_IDPS")]
            DISTRIBUTEDIDPS = 4,
            /// <summary>
            /// Enum GATEWAYIDPS for GATEWAY_IDPS
            /// </summary>
            [EnumMember(Value = "GATEWAY_IDPS")]
            GATEWAYIDPS = 5,
            /// <summary>
            /// Enum DISTRIBUTEDMPS for DISTRIBUTED_MPS
            /// </summary>
            [EnumMember(Value = "DISTRIBUTED_MPS")]
            DISTRIBUTEDMPS = 6,
            /// <summary>
            /// Enum GATEWAYMPS for GATEWAY_MPS
            /// </summary>
            [EnumMember(Value = "GATEWAY_MPS")]
            GATEWAYMPS = 7,
            /// <summary>
            /// Enum GATEWAYFIREWALL for GATEWAY_FIREWALL
            /// </summary>
            [EnumMember(Value = "GATEWAY_FIREWALL")]
            GATEWAYFIREWALL = 8,
            /// <summary>
            /// Enum GATEWAYTLS for GATEWAY_TLS
            /// </summary>
            [EnumMember(Value = "GATEWAY_TLS")]
            GATEWAYTLS = 9,
            /// <summary>
            /// Enum NETWORKDETECTIONRESPONSE for NETWORK_DETECTION_RESPONSE
            /// </summary>
            [EnumMember(Value = "NETWORK_DETECTION_RESPONSE")]
            NETWORKDETECTIONRESPONSE = 10,
            /// <summary>
            /// Enum DISTRIBUTEDBAREMETAL for DISTRIBUTED_BAREMETAL
            /// </summary>
            [EnumMember(Value = "DISTRIBUTED_BAREMETAL")]
            DISTRIBUTEDBAREMETAL = 11,
            /// <summary>
            /// Enum DISTRIBUTEDIPFIXBAREMETAL for DISTRIBUTED_IPFIX_BAREMETAL
            /// </summary>
            [EnumMember(Value = "DISTRIBUTED_IPFIX_BAREMETAL")]
            DISTRIBUTEDIPFIXBAREMETAL = 12,
            /// <summary>
            /// Enum DISTRIBUTEDINTELLIGENCEBAREMETAL for DISTRIBUTED_INTELLIGENCE_BAREMETAL
            /// </summary>
            [EnumMember(Value = "DISTRIBUTED_INTELLIGENCE_BAREMETAL")]
            DISTRIBUTEDINTELLIGENCEBAREMETAL = 13,
            /// <summary>
            /// Enum NETWORKTRAFFICANALYSIS for NETWORK_TRAFFIC_ANALYSIS
            /// </summary>
            [EnumMember(Value = "NETWORK_TRAFFIC_ANALYSIS")]
            NETWORKTRAFFICANALYSIS = 14
        }
        /// <summary>
        /// Gets or Sets MaintenanceMode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MaintenanceModeEnum 
        {
            /// <summary>
            /// Enum ENABLED for ENABLED
            /// </summary>
            [EnumMember(Value = "ENABLED")]
            ENABLED = 1,
            /// <summary>
            /// Enum FORCEENABLED for FORCE_ENABLED
            /// </summary>
            [EnumMember(Value = "FORCE_ENABLED")]
            FORCEENABLED = 2,
            /// <summary>
            /// Enum DISABLED for DISABLED
            /// </summary>
            [EnumMember(Value = "DISABLED")]
            DISABLED = 3
        }

        /// <summary>
        /// Maintenance mode of node in MP cluster
        /// </summary>
        /// <value>Maintenance mode of node in MP cluster</value>
        [DataMember(Name = "maintenance_mode", EmitDefaultValue = true)]
        public virtual MaintenanceModeEnum? MaintenanceMode { get; set; }
        /// <summary>
        /// Returns false as MaintenanceMode should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMaintenanceMode()
        {
            // Json.NET calls ShouldSerializeX before it writes property X. Returning false keeps
            // this field out of every ToJson and SerializeObject result, while reading it in still
            // works.
            return false;
        }

        /// <summary>
        /// Written and read as EnumMember text. An unknown text in the incoming JSON makes the
        /// converter throw while reading.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum NodeTypeEnum 
        {
            /// <summary>
            /// Enum ESX for ESX
            /// </summary>
            [EnumMember(Value = "ESX")]
            ESX = 1,
            /// <summary>
            /// Enum EDGENODE for EDGE_NODE
            /// </summary>
            [EnumMember(Value = "EDGE_NODE")]
            EDGENODE = 2,
            /// <summary>
            /// Enum HOSTBAREMETAL for HOST_BAREMETAL
            /// </summary>
            [EnumMember(Value = "HOST_BAREMETAL")]
            HOSTBAREMETAL = 3,
            /// <summary>
            /// Enum EDGEBAREMETAL for EDGE_BAREMETAL
            /// </summary>
            [EnumMember(Value = "EDGE_BAREMETAL")]
            EDGEBAREMETAL = 4
        }

        /// <summary>
        /// Type of node in MP cluster
        /// </summary>
        /// <value>Type of node in MP cluster</value>
        [DataMember(Name = "node_type", EmitDefaultValue = true)]
        public virtual NodeTypeEnum? NodeType { get; set; }
        /// <summary>
        /// Returns false as NodeType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNodeType()
        {
            // The public setter still lets callers change NodeType in memory, but the change never
            // reaches the JSON output.
            return false;
        }

        /// <summary>
        /// Default Constructor required by json.net
        /// </summary>
        [JsonConstructor]
        public NodeDetails()
        { }


        /// <summary>
        /// Node is in cluster managed by this compute manager
        /// </summary>
        /// <value>Node is in cluster managed by this compute manager</value>
        [DataMember(Name = "compute_manager_id", EmitDefaultValue = true)]
        public virtual string ComputeManagerId { get; private set; }
        /// <summary>
        /// Returns false as ComputeManagerId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeComputeManagerId()
        {
            // The same rule holds for every ShouldSerialize method below. ToJson on this type
            // writes none of the declared fields, only the unknown ones kept in the extension
            // data.
            return false;
        }


        /// <summary>
        /// ID of the transport node in MP cluster
        /// </summary>
        /// <value>ID of the transport node in MP cluster</value>
        [DataMember(Name = "node_id", EmitDefaultValue = true)]
        public virtual string NodeId { get; private set; }
        /// <summary>
        /// Returns false as NodeId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNodeId()
        {
            return false;
        }


        /// <summary>
        /// ID of the transport node in VC. This field is deprecated since VC is removed from the transport node.
        /// </summary>
        /// <value>ID of the transport node in VC. This field is deprecated since VC is removed from the transport node.</value>
        [DataMember(Name = "vcenter_node_id", EmitDefaultValue = true)]
        public virtual string VcenterNodeId { get; private set; }
        /// <summary>
        /// Returns false as VcenterNodeId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVcenterNodeId()
        {
            return false;
        }


        /// <summary>
        /// CPU socket number. This field is deprecated.
        /// </summary>
        /// <value>CPU socket number. This field is deprecated.</value>
        [DataMember(Name = "cpu_socket", EmitDefaultValue = true)]
        public virtual string CpuSocket { get; private set; }
        /// <summary>
        /// Returns false as CpuSocket should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCpuSocket()
        {
            return false;
        }


        /// <summary>
        /// List of features enabled on node
        /// </summary>
        /// <value>List of features enabled on node</value>
        [DataMember(Name = "features_enabled", EmitDefaultValue = true)]
        public virtual List<FeaturesEnabledEnum> FeaturesEnabled { get; private set; }
        /// <summary>
        /// Returns false as FeaturesEnabled should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFeaturesEnabled()
        {
            // The feature list keeps the order it had in the JSON. Equals compares it in that
            // order, so the same features listed in a different order make two instances unequal.
            return false;
        }


        /// <summary>
        /// Raw cores of the node
        /// </summary>
        /// <value>Raw cores of the node</value>
        [DataMember(Name = "raw_cores", EmitDefaultValue = true)]
        public virtual string RawCores { get; private set; }
        /// <summary>
        /// Returns false as RawCores should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRawCores()
        {
            return false;
        }


        /// <summary>
        /// Host CPU board product family.
        /// </summary>
        /// <value>Host CPU board product family.</value>
        [DataMember(Name = "product_family", EmitDefaultValue = true)]
        public virtual string ProductFamily { get; private set; }
        /// <summary>
        /// Returns false as ProductFamily should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeProductFamily()
        {
            return false;
        }


        /// <summary>
        /// ID of the vCenter managed compute cluster this VibHost node's VM is registered on
        /// </summary>
        /// <value>ID of the vCenter managed compute cluster this VibHost node's VM is registered on</value>
        [DataMember(Name = "vcenter_cluster_id", EmitDefaultValue = true)]
        public virtual string VcenterClusterId { get; private set; }
        /// <summary>
        /// Returns false as VcenterClusterId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVcenterClusterId()
        {
            return false;
        }

        /// <summary>
        /// Json.NET puts each incoming JSON property that matches no DataMember here, and writes
        /// them back out when serializing. These are the only values that ToJson emits for this
        /// type.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Gets additional properties (deserialized from Json) not defined in the model
        /// 
        /// When setting this property note following default JsonConvert.DeserializeObject behavior for ExpandoObject:
        /// Deserializes JSON structures into an ExpandoObject
        /// If a class member is of type 'object', the object is deserialized as ExpandoObject
        /// 
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The conversion happens lazily on the first read. After that the same ExpandoObject
            // is returned, so later changes to the JObject do not show up in it.
            get 
            {
                // When nothing extra was read, _jsonExtensionData is null. The property then stays
                // null, and the conversion is tried again on each read.
                if (_jsonExtensionExpandoObject == null) 
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Holds the converted copy of _jsonExtensionData, filled on first access of
        /// AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the string presentation of the object value.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public virtual string ToJson()
        {
            // Serializes with Formatting.Indented. Because every declared field opts out of
            // serialization, the result has only the extension-data members, or "{}" when there
            // are none.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a NodeDetails becomes null through the "as" cast, so the call
            // returns false.
            return this.Equals(input as NodeDetails);
        }

        /// <summary>
        /// Returns true if NodeDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of NodeDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NodeDetails input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
                return false;

            // For each string field, two nulls count as equal. Two values that are both set are
            // compared by their contents, ordinally.
            return 
                (
                    this.ComputeManagerId == input.ComputeManagerId ||
                    (this.ComputeManagerId != null &&
                    this.ComputeManagerId.Equals(input.ComputeManagerId))
                ) && 
                (
                    this.NodeId == input.NodeId ||
                    (this.NodeId != null &&
                    this.NodeId.Equals(input.NodeId))
                ) && 
                (
                    this.MaintenanceMode == input.MaintenanceMode ||
                    (this.MaintenanceMode.Equals(input.MaintenanceMode))
                ) && 
                (
                    this.VcenterNodeId == input.VcenterNodeId ||
                    (this.VcenterNodeId != null &&
                    this.VcenterNodeId.Equals(input.VcenterNodeId))
                ) && 
                (
                    this.CpuSocket == input.CpuSocket ||
                    (this.CpuSocket != null &&
                    this.CpuSocket.Equals(input.CpuSocket))
                ) && 
                (
                    this.NodeType == input.NodeType ||
                    (this.NodeType.Equals(input.NodeType))
                ) && 
                (
                    this.FeaturesEnabled == input.FeaturesEnabled ||
                    this.FeaturesEnabled != null &&
                    input.FeaturesEnabled != null &&
                    this.FeaturesEnabled.SequenceEqual(input.FeaturesEnabled)
                ) && 
                (
                    this.RawCores == input.RawCores ||
                    (this.RawCores != null &&
                    this.RawCores.Equals(input.RawCores))
                ) && 
                (
                    this.ProductFamily == input.ProductFamily ||
                    (this.ProductFamily != null &&
                    this.ProductFamily.Equals(input.ProductFamily))
                ) && 
                (
                    this.VcenterClusterId == input.VcenterClusterId ||
                    (this.VcenterClusterId != null &&
                    this.VcenterClusterId.Equals(input.VcenterClusterId))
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
            // Each field is folded in as hash*59 + fieldHash, starting at 41. For example, one
            // field with hash 7 gives 41*59+7 = 2426, and wrapping on overflow is accepted.
            unchecked // Overflow is fine, just wrap
            {
                // Null reference fields are skipped rather than mixed in as 0. Nullable enums are
                // always mixed in, and a null one adds 0.
                int hashCode = 41;
                if (this.ComputeManagerId != null)
                    hashCode = (hashCode * 59) + this.ComputeManagerId.GetHashCode();
                if (this.NodeId != null)
                    hashCode = (hashCode * 59) + this.NodeId.GetHashCode();
                // GetHashCode on an empty Nullable returns 0, so it does not throw here.
                hashCode = (hashCode * 59) + this.MaintenanceMode.GetHashCode();
                if (this.VcenterNodeId != null)
                    hashCode = (hashCode * 59) + this.VcenterNodeId.GetHashCode();
                if (this.CpuSocket != null)
                    hashCode = (hashCode * 59) + this.CpuSocket.GetHashCode();
                hashCode = (hashCode * 59) + this.NodeType.GetHashCode();
                if (this.FeaturesEnabled != null)
                    foreach (var item in this.FeaturesEnabled)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                if (this.RawCores != null)
                    hashCode = (hashCode * 59) + this.RawCores.GetHashCode();
                if (this.ProductFamily != null)
                    hashCode = (hashCode * 59) + this.ProductFamily.GetHashCode();
                if (this.VcenterClusterId != null)
                    hashCode = (hashCode * 59) + this.VcenterClusterId.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        { 
            // There are no validation rules, so the sequence is always empty.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists only the declared fields. Extension data is left out, and FeaturesEnabled
            // prints as the list type name rather than its items.
            StringBuilder sb = new StringBuilder();
            sb.Append("ComputeManagerId: ").Append(ComputeManagerId).Append(", ");
            sb.Append("NodeId: ").Append(NodeId).Append(", ");
            sb.Append("MaintenanceMode: ").Append(MaintenanceMode).Append(", ");
            sb.Append("VcenterNodeId: ").Append(VcenterNodeId).Append(", ");
            sb.Append("CpuSocket: ").Append(CpuSocket).Append(", ");
            sb.Append("NodeType: ").Append(NodeType).Append(", ");
            sb.Append("FeaturesEnabled: ").Append(FeaturesEnabled).Append(", ");
            sb.Append("RawCores: ").Append(RawCores).Append(", ");
            sb.Append("ProductFamily: ").Append(ProductFamily).Append(", ");
            sb.Append("VcenterClusterId: ").Append(VcenterClusterId);
            return sb.ToString();
        }

        /// <summary>
        /// Returns the object that is used to set the value of the Json string.
        /// </summary>
        /// <returns>Object.</returns>
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called once.
            return __extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Sets the string presented oject to be used as the value of the model. Only used by deserializer.
        /// </summary>
        /// <param name="extensionData">Json string.</param>
        public void SetExtensionData(Object extensionData)
        {
            // The value can be set exactly once. The flag is what marks it as set, so a first call
            // that passes null still uses up that one chance.
            if (!_extensionDataSet)
            {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
            else
            {
                // Any second call throws, even if it passes the same value.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
        }
    }
}
