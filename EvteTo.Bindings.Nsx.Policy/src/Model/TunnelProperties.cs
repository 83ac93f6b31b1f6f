using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Tunnel Properties <p> <b>Tags(Specific tag values in JSON)</b> used on this type:  <ul>  <li>  \&quot;com.evteto.nsx.net\&quot; :  \&quot;routing_profile\&quot;  </li>  </ul> 
    /// </summary>
    [DataContract(Name = "TunnelProperties")]
    public class TunnelProperties : Resource, IValidatableObject, IExtensionData, IEquatable<TunnelProperties>
    {
        /// <summary>
        /// Status of the remote_node
        /// </summary>
        /// <value>Status of the remote_node</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum UP for value: UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,

            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3

        }

        /// <summary>
        /// Status of the remote_node
        /// </summary>
        /// <value>Status of the remote_node</value>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual StatusEnum? Status { get; set; }

        /// <summary>
        /// Status has a public setter, but this always returns false, so a value set on the client
        /// is still never written by ToJson.
        /// </summary>
        public bool ShouldSerializeStatus()
        {
            return false;
        }

        /// <summary>
        /// The tunnel can have one latency information between two transport node&#39;s TEPs by default or there can be a maximum of 256 latency informations between two TEPs by using IPSec/Multiple_Latency gateway profile. &lt;br&gt; When it is &#39;DEFAULT&#39; only one latency value will be there for a remote node which tunnel connects to, else more than one can occcur. Different latency values between different remote TEP ip pairs.
        /// </summary>
        /// <value>The tunnel can have one latency information between two transport node&#39;s TEPs by default or there can be a maximum of 256 latency informations between two TEPs by using IPSec/Multiple_Latency gateway profile. &lt;br&gt; When it is &#39;DEFAULT&#39; only one latency value will be there for a remote node which tunnel connects to, else more than one can occcur. Different latency values between different remote TEP ip pairs.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum LatencyTypeEnum
        {
            /// <summary>
            /// Enum UNKNOWNLATENCY for value: UNKNOWN_LATENCY
            /// </summary>
            [EnumMember(Value = "UNKNOWN_LATENCY")]
            UNKNOWNLATENCY = 1,

            /// <summary>
            /// Enum VALID for value: VALID
            /// </summary>
            [EnumMember(Value = "VALID")]
            VALID = 2,

            /// <summary>
            /// Enum NOTREADY for value: NOT_READY
            /// </summary>
            [EnumMember(Value = "NOT_READY")]
            NOTREADY = 3,

            /// <summary>
            /// Enum TIMEOUT for value: TIMEOUT
            /// </summary>
            [EnumMember(Value = "TIMEOUT")]
            TIMEOUT = 4

        }

        /// <summary>
        /// The tunnel can have one latency information between two transport node&#39;s TEPs by default or there can be a maximum of 256 latency informations between two TEPs by using IPSec/Multiple_Latency gateway profile. &lt;br&gt; When it is &#39;DEFAULT&#39; only one latency value will be there for a remote node which tunnel connects to, else more than one can occcur. Different latency values between different remote TEP ip pairs.
        /// </summary>
        /// <value>The tunnel can have one latency information between two transport node&#39;s TEPs by default or there can be a maximum of 256 latency informations between two TEPs by using IPSec/Multiple_Latency gateway profile. &lt;br&gt; When it is &#39;DEFAULT&#39; only one latency value will be there for a remote node which tunnel connects to, else more than one can occcur. Different latency values between different remote TEP ip pairs.</value>
        [DataMember(Name = "latency_type", EmitDefaultValue = true)]
        public virtual LatencyTypeEnum? LatencyType { get; set; }

        /// <summary>
        /// LatencyType is never serialized, whatever value it holds.
        /// </summary>
        public bool ShouldSerializeLatencyType()
        {
            return false;
        }

        /// <summary>
        /// encap of tunnel port on transport node
        /// </summary>
        /// <value>encap of tunnel port on transport node</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum EncapEnum
        {
            /// <summary>
            /// Enum STT for value: STT
            /// </summary>
            [EnumMember(Value = "STT")]
            STT = 1,

            /// <summary>
            /// Enum VXLAN for value: VXLAN
            /// </summary>
            [EnumMember(Value = "VXLAN")]
            VXLAN = 2,

            /// <summary>
            /// Enum GENEVE for value: GENEVE
            /// </summary>
            [EnumMember(Value = "GENEVE")]
            GENEVE = 3,

            /// <summary>
            /// Enum NONE for value: NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 4,

            /// <summary>
            /// Enum UNKNOWNENCAP for value: UNKNOWN_ENCAP
            /// </summary>
            [EnumMember(Value = "UNKNOWN_ENCAP")]
            UNKNOWNENCAP = 5

        }

        /// <summary>
        /// encap of tunnel port on transport node
        /// </summary>
        /// <value>encap of tunnel port on transport node</value>
        [DataMember(Name = "encap", EmitDefaultValue = true)]
        public virtual EncapEnum? Encap { get; set; }

        /// <summary>
        /// Encap is never serialized, even after it is assigned through its public setter.
        /// </summary>
        public bool ShouldSerializeEncap()
        {
            return false;
        }

        /// <summary>
        /// Parameterless constructor that Json.NET uses; the read-only properties are filled
        /// afterwards through their private setters.
        /// </summary>
        [JsonConstructorAttribute]
        public TunnelProperties() : base()
        {
        }

        /// <summary>
        /// Returns the remote node path. This will be a transport node path.
        /// </summary>
        /// <value>Returns the remote node path. This will be a transport node path.</value>
        [DataMember(Name = "remote_node_path", EmitDefaultValue = true)]
        public virtual string RemoteNodePath { get; private set; }
        /// <summary>
        /// Every runtime field of this type that is read-only on the wire returns false here, so it
        /// is accepted on input but never echoed back.
        /// </summary>
        public bool ShouldSerializeRemoteNodePath()
        {
            return false;
        }

        /// <summary>
        /// Name of the runtime tunnel port.
        /// </summary>
        /// <value>Name of the runtime tunnel port.</value>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name { get; private set; }
        public bool ShouldSerializeName()
        {
            return false;
        }

        /// <summary>
        /// This is the vnic associated with the local_ip
        /// </summary>
        /// <value>This is the vnic associated with the local_ip</value>
        [DataMember(Name = "egress_interface", EmitDefaultValue = true)]
        public virtual string EgressInterface { get; private set; }
        public bool ShouldSerializeEgressInterface()
        {
            return false;
        }

        /// <summary>
        /// The actual local tep ip, This local ip can be either IPv4 or IPv6
        /// </summary>
        /// <value>The actual local tep ip, This local ip can be either IPv4 or IPv6</value>
        [DataMember(Name = "local_ip", EmitDefaultValue = true)]
        public virtual string LocalIp { get; private set; }
        public bool ShouldSerializeLocalIp()
        {
            return false;
        }

        /// <summary>
        /// Information last updated time
        /// </summary>
        /// <value>Information last updated time</value>
        [DataMember(Name = "last_updated_time", EmitDefaultValue = true)]
        public virtual long? LastUpdatedTime { get; private set; }
        /// <summary>
        /// LastUpdatedTime is a nullable long and is never written out.
        /// </summary>
        public bool ShouldSerializeLastUpdatedTime()
        {
            return false;
        }

        /// <summary>
        /// Returns the remote node id. For a host node, this will be the bios uuid. This is not node UUID. For an edge node, this will be the process uuid of the node.
        /// </summary>
        /// <value>Returns the remote node id. For a host node, this will be the bios uuid. This is not node UUID. For an edge node, this will be the process uuid of the node.</value>
        [DataMember(Name = "remote_node_id", EmitDefaultValue = true)]
        public virtual string RemoteNodeId { get; private set; }
        public bool ShouldSerializeRemoteNodeId()
        {
            return false;
        }

        /// <summary>
        /// The latency value for the tunnel to connect to remote TEP ip.
        /// </summary>
        /// <value>The latency value for the tunnel to connect to remote TEP ip.</value>
        [DataMember(Name = "latency_value", EmitDefaultValue = true)]
        public virtual long? LatencyValue { get; private set; }
        /// <summary>
        /// LatencyValue is never written out.
        /// </summary>
        public bool ShouldSerializeLatencyValue()
        {
            return false;
        }

        /// <summary>
        /// _flagBfd records whether Bfd was ever assigned, through the setter only, so an explicit
        /// null still counts as assigned.
        /// </summary>
        private BFDProperties _Bfd;
        private bool _flagBfd = default;

        /// <summary>
        /// The bfd parameter contains information about the bfd session state, it&#39;s local and remote values of discriminator, diagnostics etc.
        /// </summary>
        /// <value>The bfd parameter contains information about the bfd session state, it&#39;s local and remote values of discriminator, diagnostics etc.</value>
        [DataMember(Name = "bfd", EmitDefaultValue = true)]
        public virtual BFDProperties Bfd
        {
            get { return _Bfd; }
            set
            {
                _Bfd = value;
                // Setting the flag here is what makes Bfd the only property of this type that
                // ToJson can emit. Json.NET also calls this setter when it reads a "bfd" member,
                // so that value is echoed back.
                _flagBfd = true;
            }
        }
        public bool ShouldSerializeBfd()
        {
            // True only after the setter has run, so an object whose Bfd was never touched leaves
            // the "bfd" key out entirely.
            return _flagBfd;
        }

        /// <summary>
        /// Returns the remote node display name. This will be an edge node display name.
        /// </summary>
        /// <value>Returns the remote node display name. This will be an edge node display name.</value>
        [DataMember(Name = "remote_node_display_name", EmitDefaultValue = true)]
        public virtual string RemoteNodeDisplayName { get; private set; }
        public bool ShouldSerializeRemoteNodeDisplayName()
        {
            return false;
        }

        /// <summary>
        /// The actual remote tep ip, This remote ip can be either IPv4 or IPv6
        /// </summary>
        /// <value>The actual remote tep ip, This remote ip can be either IPv4 or IPv6</value>
        [DataMember(Name = "remote_ip", EmitDefaultValue = true)]
        public virtual string RemoteIp { get; private set; }
        public bool ShouldSerializeRemoteIp()
        {
            return false;
        }

        /// <summary>
        /// Gets additional properties, which are used for deserialization of properties from a derived type.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            get
            {
                // Created on first read and cached, so later reads return the same instance, and
                // later changes to _jsonExtensionData are not seen. Stays null if no unknown
                // members were read.
                return _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();
            }
        }
        /// <summary>
        /// Json.NET collects every JSON member that matches no declared property here, so they are
        /// kept rather than dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Of this type's own properties only Bfd can appear, and only after it was set; base-class
        /// members and extension data follow their own rules.
        /// </summary>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as TunnelProperties);
        }

        /// <summary>
        /// Returns true if TunnelProperties instances are equal
        /// </summary>
        /// <param name="input">Instance of TunnelProperties to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TunnelProperties input)
        {
            if (input == null)
            {
                return false;
            }

            // Nullable enums and longs count as equal when both are null or both hold the same
            // value. Bfd uses BFDProperties.Equals.
            return base.Equals(input) && 
                (
                    this.RemoteNodePath == input.RemoteNodePath ||
                    (this.RemoteNodePath != null &&
                    this.RemoteNodePath.Equals(input.RemoteNodePath))
                ) &&
                base.Equals(input) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) &&
                base.Equals(input) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                base.Equals(input) && 
                (
                    this.LatencyType == input.LatencyType ||
                    (this.LatencyType != null &&
                    this.LatencyType.Equals(input.LatencyType))
                ) &&
                base.Equals(input) && 
                (
                    this.EgressInterface == input.EgressInterface ||
                    (this.EgressInterface != null &&
                    this.EgressInterface.Equals(input.EgressInterface))
                ) &&
                base.Equals(input) && 
                (
                    this.LocalIp == input.LocalIp ||
                    (this.LocalIp != null &&
                    this.LocalIp.Equals(input.LocalIp))
                ) &&
                base.Equals(input) && 
                (
                    this.LastUpdatedTime == input.LastUpdatedTime ||
                    (this.LastUpdatedTime != null &&
                    this.LastUpdatedTime.Equals(input.LastUpdatedTime))
                ) &&
                base.Equals(input) && 
                (
                    this.RemoteNodeId == input.RemoteNodeId ||
                    (this.RemoteNodeId != null &&
                    this.RemoteNodeId.Equals(input.RemoteNodeId))
                ) &&
                base.Equals(input) && 
                (
                    this.LatencyValue == input.LatencyValue ||
                    (this.LatencyValue != null &&
                    this.LatencyValue.Equals(input.LatencyValue))
                ) &&
                base.Equals(input) && 
                (
                    this.Bfd == input.Bfd ||
                    (this.Bfd != null &&
                    this.Bfd.Equals(input.Bfd))
                ) &&
                base.Equals(input) && 
                (
                    this.RemoteNodeDisplayName == input.RemoteNodeDisplayName ||
                    (this.RemoteNodeDisplayName != null &&
                    this.RemoteNodeDisplayName.Equals(input.RemoteNodeDisplayName))
                ) &&
                base.Equals(input) && 
                (
                    this.RemoteIp == input.RemoteIp ||
                    (this.RemoteIp != null &&
                    this.RemoteIp.Equals(input.RemoteIp))
                ) &&
                base.Equals(input) && 
                (
                    this.Encap == input.Encap ||
                    (this.Encap != null &&
                    this.Encap.Equals(input.Encap))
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
            // Multiply by 59 and add each field hash, wrapping on overflow. Reference fields are
            // skipped when null, while the nullable value fields are always mixed in, and an empty
            // nullable hashes to 0.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.RemoteNodePath != null)
                {
                    hashCode = (hashCode * 59) + this.RemoteNodePath.GetHashCode();
                }
                // Status is a nullable enum; calling GetHashCode on an empty one gives 0 rather
                // than throwing, so no null check is needed.
                hashCode = (hashCode * 59) + this.Status.GetHashCode();
                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.LatencyType.GetHashCode();
                if (this.EgressInterface != null)
                {
                    hashCode = (hashCode * 59) + this.EgressInterface.GetHashCode();
                }
                if (this.LocalIp != null)
                {
                    hashCode = (hashCode * 59) + this.LocalIp.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.LastUpdatedTime.GetHashCode();
                if (this.RemoteNodeId != null)
                {
                    hashCode = (hashCode * 59) + this.RemoteNodeId.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.LatencyValue.GetHashCode();
                if (this.Bfd != null)
                {
                    hashCode = (hashCode * 59) + this.Bfd.GetHashCode();
                }
                if (this.RemoteNodeDisplayName != null)
                {
                    hashCode = (hashCode * 59) + this.RemoteNodeDisplayName.GetHashCode();
                }
                if (this.RemoteIp != null)
                {
                    hashCode = (hashCode * 59) + this.RemoteIp.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.Encap.GetHashCode();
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
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("RemoteNodePath: ").Append(RemoteNodePath).Append(", ");
            // A null enum or number appends nothing, so an unset Status prints as "Status: , ".
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("LatencyType: ").Append(LatencyType).Append(", ");
            sb.Append("EgressInterface: ").Append(EgressInterface).Append(", ");
            sb.Append("LocalIp: ").Append(LocalIp).Append(", ");
            sb.Append("LastUpdatedTime: ").Append(LastUpdatedTime).Append(", ");
            sb.Append("RemoteNodeId: ").Append(RemoteNodeId).Append(", ");
            sb.Append("LatencyValue: ").Append(LatencyValue).Append(", ");
            // Bfd is appended through its own ToString, which is defined in BFDProperties.
            sb.Append("Bfd: ").Append(Bfd).Append(", ");
            sb.Append("RemoteNodeDisplayName: ").Append(RemoteNodeDisplayName).Append(", ");
            sb.Append("RemoteIp: ").Append(RemoteIp).Append(", ");
            sb.Append("Encap: ").Append(Encap);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No tunnel-specific rules are added here; this returns exactly the base class
            // results.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Write-once: any second call throws NotSupportedException, even if the first value set
        /// was null.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        object __extensionData = default;
        bool _extensionDataSet = default;
    }
}
