namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Endpoint model whose writable fields are sent only after they have been assigned, and whose
    /// read-only fields are received but never sent back.
    /// </summary>
    [DataContract(Name = "PolicyKubernetesServiceNodePortLocalEndpoint")]
    public class PolicyKubernetesServiceNodePortLocalEndpoint : IExtensionData, IEquatable<PolicyKubernetesServiceNodePortLocalEndpoint>, IValidatableObject {
        /// <summary>
        /// Set by the Protocol setter so that an explicitly assigned null is still written out,
        /// while a protocol that was never touched is left out of the JSON.
        /// </summary>
        private bool _flagProtocol;


        /// <summary>
        /// StringEnumConverter writes the EnumMember names ("TCP", "UDP", "SCTP"), not the numbers
        /// 1 to 3.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ProtocolEnum
        {
            [EnumMember(Value = "TCP")]
            TCP = 1,
            [EnumMember(Value = "UDP")]
            UDP = 2,
            [EnumMember(Value = "SCTP")]
            SCTP = 3
        }

        private ProtocolEnum? _Protocol;
        /// <summary>
        /// Kubernetes service endpoint protocol
        /// </summary>
        /// <value>Kubernetes service endpoint protocol</value>
        [DataMember(Name="protocol", EmitDefaultValue=true)]
        public virtual ProtocolEnum? Protocol {
            get {
            return _Protocol;
            }
            set {
            _Protocol = value;
            // Marks the field as assigned even when the value is null; Newtonsoft.Json sets it
            // through this setter while deserializing too.
            _flagProtocol = true;
            }
        }
        public bool ShouldSerializeProtocol() {
            return _flagProtocol;
        }

        [JsonConstructor]
        public PolicyKubernetesServiceNodePortLocalEndpoint() {
        }
        /// <summary>
        /// Node IP where nodePort listens on
        /// </summary>
        /// <value>Node IP where nodePort listens on</value>
        [DataMember(Name="node_ip", EmitDefaultValue=true)]
        public virtual string NodeIp { get; private set; }

        /// <summary>
        /// NodeIp is filled in from responses only; returning false keeps it out of every request
        /// body.
        /// </summary>
        public bool ShouldSerializeNodeIp() {
            return false;
        }

        /// <summary>
        /// Node port of NodePort service. Port value could be used directly as the destination port in forwarding policy rule.
        /// </summary>
        /// <value>Node port of NodePort service. Port value could be used directly as the destination port in forwarding policy rule.</value>
        [DataMember(Name="node_port", EmitDefaultValue=true)]
        public virtual string NodePort { get; private set; }

        /// <summary>
        /// NodePort is a string here, so a port such as 30080 arrives and compares as the text
        /// "30080".
        /// </summary>
        public bool ShouldSerializeNodePort() {
            return false;
        }

        /// Gets Additional Properties
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // Converted lazily on the first read and then cached, so later changes to the
            // extension JObject are not reflected. Stays null when the JSON had no unknown fields.
            get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyKubernetesServiceNodePortLocalEndpoint);
        }

        /// <summary>
        /// Returns true if PolicyKubernetesServiceNodePortLocalEndpoint instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyKubernetesServiceNodePortLocalEndpoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyKubernetesServiceNodePortLocalEndpoint input)
        {
            if (input == null)
                return false;
            return 
                (
                    Protocol == input.Protocol ||
                    (Protocol != null &&
                    Protocol.Equals(input.Protocol))
                ) && 
                (
                    NodeIp == input.NodeIp ||
                    (NodeIp != null &&
                    NodeIp.Equals(input.NodeIp))
                ) && 
                (
                    NodePort == input.NodePort ||
                    (NodePort != null &&
                    NodePort.Equals(input.NodePort))
                ) && 
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            // A null Protocol hashes to 0 through Nullable, so no null check is needed here.
            hashCode = hashCode * 59 + this.Protocol.GetHashCode();
            if (NodeIp != null)
                hashCode = hashCode * 59 + this.NodeIp.GetHashCode();
            if (NodePort != null)
                hashCode = hashCode * 59 + this.NodePort.GetHashCode();
            if (AdditionalProperties != null) {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Protocol: ").Append(Protocol).Append(", ");
            sb.Append("NodeIp: ").Append(NodeIp).Append(", ");
            sb.Append("NodePort: ").Append(NodePort);
            return sb.ToString();
        }
        

        

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        /// <summary>
        /// Gets or Sets ExtensionData
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Gets or Sets ExtensionData
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned once only; a second call throws even when the value
            // is the same.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        
        /// <summary>
        /// Gets or Sets AdditionalProperties of type System.Object. Never set from constructor 
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData { get; set; }
        private ExpandoObject _jsonExtensionExpandoObject = null;
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
