using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represent port status of the kubernetes service load-balancer
    /// </summary>
    [DataContract(Name = "PolicyKubernetesServiceLoadBalancerIngressPortStatus")]
    public class PolicyKubernetesServiceLoadBalancerIngressPortStatus : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<PolicyKubernetesServiceLoadBalancerIngressPortStatus>, IValidatableObject
    {

        /// <summary>
        /// Holds the value passed to SetExtensionData. It is kept apart from _jsonExtensionData,
        /// which holds the unmatched JSON members.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Becomes true on the first SetExtensionData call, so that any later call throws.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Defines Protocol
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ProtocolEnum
        {
            
            ///<summary>
            /// Enum TCP for value: TCP
            ///</summary>
            [EnumMember(Value = "TCP")]
            TCP = 1,
            
            ///<summary>
            /// Enum UDP for value: UDP
            ///</summary>
            [EnumMember(Value = "UDP")]
            UDP = 2,
            
            ///<summary>
            /// Enum SCTP for value: SCTP
            ///</summary>
            [EnumMember(Value = "SCTP")]
            SCTP = 3
        }

        /// <summary>
        /// Nullable so that "not given" differs from a real protocol. The members start at 1, so
        /// the default value 0 has no name. StringEnumConverter writes the names TCP, UDP and SCTP,
        /// not the numbers.
        /// </summary>
        private ProtocolEnum? _Protocol;
        /// <summary>
        /// Records whether the setter ran, even with null. Only then is "protocol" written.
        /// </summary>
        private bool _flagProtocol;

        /// <summary>
        /// The range 0-65535 given in the summary is not checked anywhere in this class.
        /// </summary>
        private long? _Port;
        /// <summary>
        /// Records whether the setter ran, even with null. Only then is "port" written.
        /// </summary>
        private bool _flagPort;

        /// <summary>
        /// On deserialization Newtonsoft puts JSON members with no matching property here, and on
        /// serialization it writes them back out.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Protocol of the port. Supported protocols are TCP/UDP/SCTP.
        /// </summary>
        /// <value>Protocol of the port. Supported protocols are TCP/UDP/SCTP.</value>
        [DataMember(Name = "protocol", EmitDefaultValue = true)]
        public virtual ProtocolEnum? Protocol
        {
            get { return _Protocol; }
            set
            {
                _Protocol = value;
                _flagProtocol = true;
            }
        }

        /// <summary>
        /// For serialization, do not remove otherwise Protocol will not get serialized
        /// </summary>
        /// <returns>should serialize or not</returns>
        public bool ShouldSerializeProtocol()
        {
            return _flagProtocol;
        }

        /// <summary>
        /// Constructor for PolicyKubernetesServiceLoadBalancerIngressPortStatus
        /// </summary>
        [JsonConstructor]
        public PolicyKubernetesServiceLoadBalancerIngressPortStatus() { }

        /// <summary>
        /// Port  of the service. Supported values are 0-65535, both inclusive.
        /// </summary>
        /// <value>Port  of the service. Supported values are 0-65535, both inclusive.</value>
        [DataMember(Name = "port", EmitDefaultValue = true)]
        public virtual long? Port
        {
            get { return _Port; }
            set
            {
                _Port = value;
                _flagPort = true;
            }
        }

        /// <summary>
        /// For serialization, do not remove otherwise Port will not get serialized
        /// </summary>
        /// <returns>should serialize or not</returns>
        public bool ShouldSerializePort()
        {
            return _flagPort;
        }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Built on first read and cached. It stays null, and is retried each time,
                    // while there is no extension data.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyKubernetesServiceLoadBalancerIngressPortStatus);
        }

        /// <summary>
        /// Returns true if PolicyKubernetesServiceLoadBalancerIngressPortStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyKubernetesServiceLoadBalancerIngressPortStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyKubernetesServiceLoadBalancerIngressPortStatus input)
        {
            if (input == null)
                return false;

            // Nullable equality makes two nulls equal. The set flags are not compared.
            return
                (
                    this.Port == input.Port ||
                    (this.Port != null &&
                    this.Port.Equals(input.Port))
                ) &&
                (
                    this.Protocol == input.Protocol ||
                    (this.Protocol != null &&
                    this.Protocol.Equals(input.Protocol))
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
            // Wraps on overflow instead of throwing.
            unchecked
            {
                int hashCode = 41;
                // A null Nullable hashes to 0, so no null check is needed. For example, Port 80
                // with Protocol TCP gives (2419 + 80) * 59 + 1 = 147442.
                hashCode = (hashCode * 59) + this.Port.GetHashCode();
                hashCode = (hashCode * 59) + this.Protocol.GetHashCode();
                // Reading AdditionalProperties here builds the cached ExpandoObject as a side
                // effect.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null value appends nothing, which gives "Port: , ".
            sb.Append("Port: ").Append(this.Port).Append(", ");
            sb.Append("Protocol: ").Append(this.Protocol);

            return sb.ToString();
        }

        /// <summary>
        /// Validation (model validation)
        /// </summary>
        /// <returns></returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the result is always empty.
            yield break;
        }

        /// <summary>
        /// Gets the deserialized extension data
        /// </summary>
        /// <returns>Object property of the extension data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Deserialized extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // The extension data can be assigned only once, and a second call throws.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
