using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// JsonSubtypes reads "resource_type" to choose the concrete class. A value of
    /// "IPSecVpnTransportStatus" deserializes as IPSecVpnTransportStatus, and other values fall
    /// back to this base type.
    /// </summary>
    [DataContract(Name = "L2VPNSessionTransportTunnelStatus")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(IPSecVpnTransportStatus), "IPSecVpnTransportStatus")]
    public class L2VPNSessionTransportTunnelStatus : IExtensionData, IEquatable<L2VPNSessionTransportTunnelStatus>, IValidatableObject
    {
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum IPSecVpnTransportStatus for value: IPSecVpnTransportStatus
            /// </summary>
            [EnumMember(Value = "IPSecVpnTransportStatus")]
            IPSecVpnTransportStatus = 1
        }

        private L2VPNSessionTransportTunnelStatus.ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Records whether ResourceType was ever assigned. An unassigned enum still reads as 0,
        /// which matches no defined member, so it is left out of the output rather than written as
        /// 0.
        /// </summary>
        private bool _flagResourceType;

        /// <summary>
        /// Subtype of the HostSwitchProfile  &lt;p&gt;* &#x60;IPSecVpnTransportStatus&#x60; - Status of the transport tunnels of IPSec 
        /// based L2VPN session.
        /// </summary>
        /// <value>Subtype of the HostSwitchProfile &lt;p&gt;* &#x60;IPSecVpnTransportStatus&#x60; - Status of the transport tunnels of IPSec 
        /// based L2VPN session.</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual L2VPNSessionTransportTunnelStatus.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            // Any assignment sets the flag, including an explicit assignment of the default value,
            // and the flag is never cleared.
            set { _ResourceType = value; _flagResourceType = true; }
        }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerializeX by naming convention, so this method controls
        /// whether "resource_type" is emitted.
        /// </summary>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="L2VPNSessionTransportTunnelStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public L2VPNSessionTransportTunnelStatus() { }

        /// <summary>
        /// Policy path referencing the transport tunnel
        /// </summary>
        /// <value>Policy path referencing the transport tunnel</value>
        [DataMember(Name = "transport_tunnel_path", EmitDefaultValue = true)]
        public virtual string TransportTunnelPath { get; private set; }

        /// &lt;summary&gt;
        /// Returns false as TransportTunnelPath should not be serialized given that it's read-only.
        /// &lt;/summary&gt;
        /// &lt;returns&gt;false (boolean)&lt;/returns&gt;
        public bool ShouldSerializeTransportTunnelPath()
        {
            // TransportTunnelPath is filled only from incoming JSON through its private setter and
            // is never written back out in a request body.
            return false;
        }
        /// <summary>
        /// Newtonsoft.Json collects every JSON property that has no mapped member into this object,
        /// so unknown fields survive deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted on first access and cached afterward. Later changes to the JObject
                    // are not reflected, and the result stays null when no extra fields were
                    // present.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the object to JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as L2VPNSessionTransportTunnelStatus);
        }

        /// <summary>
        /// Returns true if L2VPNSessionTransportTunnelStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VPNSessionTransportTunnelStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VPNSessionTransportTunnelStatus input)
        {
            if (input == null)
                return false;

            // ResourceType is a non-nullable enum, so the second comparison adds nothing beyond
            // the first.
            return
                (
                    this.ResourceType == input.ResourceType ||
                    this.ResourceType.Equals(input.ResourceType)
                ) &&
                (
                    this.TransportTunnelPath == input.TransportTunnelPath ||
                    (this.TransportTunnelPath != null &&
                    this.TransportTunnelPath.Equals(input.TransportTunnelPath))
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
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and folds in each field as hash*59+fieldHash. Null fields
                // are skipped. Example: an empty path with no extras gives
                // 41*59+ResourceType.GetHashCode().
                int hashCode = 41;
                hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                if (this.TransportTunnelPath != null)
                    hashCode = hashCode * 59 + this.TransportTunnelPath.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("ResourceType: ").Append(ResourceType).Append(", ");
            sb.Append("TransportTunnelPath: ").Append(TransportTunnelPath);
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

        object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Can be set only once. A second call throws, so the first value, the one the deserializer
        /// is meant to supply, is never replaced.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
