using System;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// consolidated_status provides aggregated status of all the enforcement points. Succesful realization of intent does not mean that the intent took into account by enforcement point(s), there can be configurations that are pushed down into enforcement point that can further affect its availability and will be available through runtime status. The API renders the consolidated status of realization of the different configurations within a policy intent state object. Following are the consolidated_status values, <table border=1><tr><th>status code</th><th>description</th></tr><tr><td>SUCCESS</td><td>Intent realization was successful.</td></tr><tr><td>IN_PROGRESS</td><td>Intent realization is in progress.</td></tr><tr><td>ERROR</td><td>Intent realization status has an error. \\ Families mapping for Error \\ appId(families) - descriptions \\ adjacency - Cannot send packet to peer \\ arp - All CCP providers report degraded/down status \\ arp - Manager has more duplicate IP or MAC  than CCP \\ arp - Manager has less duplicate IP or MAC  than CCP \\ arp - Manager has duplicate IP MAC binding in CCP but not NSX Manager \\ arp - All CCP providers report ARP or ND configured table full \\ bgp_N_S: Host not reachable \\ bgp_N_S - All CCP providers report degraded/down status \\ bridge - All CCP providers report degraded/down status \\ bridge_endpoint - All CCP providers report degraded/down status \\ controller_network - Controller-edge network config mismatch \\ controller_network - Host message queue full \\ controller_network - Invalid tunnel creation \\ cpfields - All CCP providers report degraded/down status \\ cpfields - Management DHCP server unreachable \\ dhcp - All CCP providers report degraded/down status \\ dns - All CCP providers report degraded/down status \\ dynamic_ipsec - RemoteAccess tunnel up but policies are not in sync. Traffic disrupted for remote users \\ forwarding - All CCP providers report degraded/down status \\ forwarding - Vdr instance instability on Host \\ gateway - Edge double fault \\ gateway_firewall - All CCP providers report degraded/down status \\ gateway_qos - All CCP providers report degraded/down status \\ ip_address_allocation - All CCP providers report degraded/down status \\ ip_address_allocation - Management DHCP server unreachable \\ lb - All CCP providers report degraded/down status \\ lldp - All CCP providers report degraded/down status \\ mac_management - All CCP providers report degraded/down status \\ manager - nsx-config has not started running \\ manager - Host message queue full \\ manager - Invalid tunnel creation \\ manager - Failed to fully establish connection between edges and hosts \\ routing - All CCP providers report degraded/down status \\ routing_posture - All CCP providers report degraded/down status \\ services_firewall - All CCP providers report degraded/down status \\ services_qos - All CCP providers report degraded/down status \\ static_routing - All CCP providers report degraded/down status \\ static_routing - Loopback port is down \\ static_routing - Overlay tunnel is down \\ switch_security - All CCP providers report degraded/down status \\ 5g_control_plane -Service plane reopoted Error state \\"}</td></tr><tr><td>UNINITIALIZED</td><td>Modified intent state has not been reead by transport node.</td></tr></table>
    /// </summary>
    [DataContract(Name = "ConsolidatedStatus")]
    public class ConsolidatedStatus : IExtensionData, IEquatable<ConsolidatedStatus>, IValidatableObject
    {
        /// <summary>
        /// consolidated_status provides aggregated status of all the enforcement points. Succesful realization of intent does not mean that the intent took into account by enforcement point(s), there can be configurations that are pushed down into enforcement point that can further affect its availability and will be available through runtime status. The API renders the consolidated status of realization of the different configurations within a policy intent state object. Following are the consolidated_status values, <table border=1><tr><th>status code</th><th>description</th></tr><tr><td>SUCCESS</td><td>Intent realization was successful.</td></tr><tr><td>IN_PROGRESS</td><td>Intent realization is in progress.</td></tr><tr><td>ERROR</td><td>Intent realization status has an error. \\ Families mapping for Error \\ appId(families) - descriptions \\ adjacency - Cannot send packet to peer \\ arp - All CCP providers report degraded/down status \\ arp - Manager has more duplicate IP or MAC  than CCP \\ arp - Manager has less duplicate IP or MAC  than CCP \\ arp - Manager has duplicate IP MAC binding in CCP but not NSX Manager \\ arp - All CCP providers report ARP or ND configured table full \\ bgp_N_S: Host not reachable \\ bgp_N_S - All CCP providers report degraded/down status \\ bridge - All CCP providers report degraded/down status \\ bridge_endpoint - All CCP providers report degraded/down status \\ controller_network - Controller-edge network config mismatch \\ controller_network - Host message queue full \\ controller_network - Invalid tunnel creation \\ cpfields - All CCP providers report degraded/down status \\ cpfields - Management DHCP server unreachable \\ dhcp - All CCP providers report degraded/down status \\ dns - All CCP providers report degraded/down status \\ dynamic_ipsec - RemoteAccess tunnel up but policies are not in sync. Traffic disrupted for remote users \\ forwarding - All CCP providers report degraded/down status \\ forwarding - Vdr instance instability on Host \\ gateway - Edge double fault \\ gateway_firewall - All CCP providers report degraded/down status \\ gateway_qos - All CCP providers report degraded/down status \\ ip_address_allocation - All CCP providers report degraded/down status \\ ip_address_allocation - Management DHCP server unreachable \\ lb - All CCP providers report degraded/down status \\ lldp - All CCP providers report degraded/down status \\ mac_management - All CCP providers report degraded/down status \\ manager - nsx-config has not started running \\ manager - Host message queue full \\ manager - Invalid tunnel creation \\ manager - Failed to fully establish connection between edges and hosts \\ routing - All CCP providers report degraded/down status \\ routing_posture - All CCP providers report degraded/down status \\ services_firewall - All CCP providers report degraded/down status \\ services_qos - All CCP providers report degraded/down status \\ static_routing - All CCP providers report degraded/down status \\ static_routing - Loopback port is down \\ static_routing - Overlay tunnel is down \\ switch_security - All CCP providers report degraded/down status \\ 5g_control_plane -Service plane reopoted Error state \\"}</td></tr><tr><td>UNINITIALIZED</td><td>Modified intent state has not been reead by transport node.</td></tr></table>
        /// </summary>
        /// <value>consolidated_status provides aggregated status of all the enforcement points. Succesful realization of intent does not mean that the intent took into account by enforcement point(s), there can be configurations that are pushed down into enforcement point that can further affect its availability and will be available through runtime status. The API renders the consolidated status of realization of the different configurations within a policy intent state object. Following are the consolidated_status values, <table border=1><tr><th>status code</th><th>description</th></tr><tr><td>SUCCESS</td><td>Intent realization was successful.</td></tr><tr><td>IN_PROGRESS</td><td>Intent realization is in progress.</td></tr><tr><td>ERROR</td><td>Intent realization status has an error. \\ Families mapping for Error \\ appId(families) - descriptions \\ adjacency - Cannot send packet to peer \\ arp - All CCP providers report degraded/down status \\ arp - Manager has more duplicate IP or MAC  than CCP \\ arp - Manager has less duplicate IP or MAC  than CCP \\ arp - Manager has duplicate IP MAC binding in CCP but not NSX Manager \\ arp - All CCP providers report ARP or ND configured table full \\ bgp_N_S: Host not reachable \\ bgp_N_S - All CCP providers report degraded/down status \\ bridge - All CCP providers report degraded/down status \\ bridge_endpoint - All CCP providers report degraded/down status \\ controller_network - Controller-edge network config mismatch \\ controller_network - Host message queue full \\ controller_network - Invalid tunnel creation \\ cpfields - All CCP providers report degraded/down status \\ cpfields - Management DHCP server unreachable \\ dhcp - All CCP providers report degraded/down status \\ dns - All CCP providers report degraded/down status \\ dynamic_ipsec - RemoteAccess tunnel up but policies are not in sync. Traffic disrupted for remote users \\ forwarding - All CCP providers report degraded/down status \\ forwarding - Vdr instance instability on Host \\ gateway - Edge double fault \\ gateway_firewall - All CCP providers report degraded/down status \\ gateway_qos - All CCP providers report degraded/down status \\ ip_address_allocation - All CCP providers report degraded/down status \\ ip_address_allocation - Management DHCP server unreachable \\ lb - All CCP providers report degraded/down status \\ lldp - All CCP providers report degraded/down status \\ mac_management - All CCP providers report degraded/down status \\ manager - nsx-config has not started running \\ manager - Host message queue full \\ manager - Invalid tunnel creation \\ manager - Failed to fully establish connection between edges and hosts \\ routing - All CCP providers report degraded/down status \\ routing_posture - All CCP providers report degraded/down status \\ services_firewall - All CCP providers report degraded/down status \\ services_qos - All CCP providers report degraded/down status \\ static_routing - All CCP providers report degraded/down status \\ static_routing - Loopback port is down \\ static_routing - Overlay tunnel is down \\ switch_security - All CCP providers report degraded/down status \\ 5g_control_plane -Service plane reopoted Error state \\"}</td></tr><tr><td>UNINITIALIZED</td><td>Modified intent state has not been reead by transport node.</td></tr></table></value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ConsolidatedStatusEnum
        {
            /// <summary>
            /// Enum SUCCESS for value: SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 1,
            
            /// <summary>
            /// Enum INPROGRESS for value: IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 2,
            
            /// <summary>
            /// Enum ERROR for value: ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 3,
            
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4,
            
            /// <summary>
            /// Enum UNINITIALIZED for value: UNINITIALIZED
            /// </summary>
            [EnumMember(Value = "UNINITIALIZED")]
            UNINITIALIZED = 5,
            
            /// <summary>
            /// Enum SANDBOXEDREALIZATIONPENDING for value: SANDBOXED_REALIZATION_PENDING
            /// </summary>
            [EnumMember(Value = "SANDBOXED_REALIZATION_PENDING")]
            SANDBOXEDREALIZATIONPENDING = 6,
            
            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 7,
            
            /// <summary>
            /// Enum DEGRAGED for value: DEGRAGED
            /// </summary>
            [EnumMember(Value = "DEGRAGED")]
            DEGRAGED = 8,
            
            /// <summary>
            /// Enum DISABLED for value: DISABLED
            /// </summary>
            [EnumMember(Value = "DISABLED")]
            DISABLED = 9,
            
        }
        /// <summary>
        /// consolidated_status provides aggregated status of all the enforcement points. Succesful realization of intent does not mean that the intent took into account by enforcement point(s), there can be configurations that are pushed down into enforcement point that can further affect its availability and will be available through runtime status. The API renders the consolidated status of realization of the different configurations within a policy intent state object. Following are the consolidated_status values, <table border=1><tr><th>status code</th><th>description</th></tr><tr><td>SUCCESS</td><td>Intent realization was successful.</td></tr><tr><td>IN_PROGRESS</td><td>Intent realization is in progress.</td></tr><tr><td>ERROR</td><td>Intent realization status has an error. \\ Families mapping for Error \\ appId(families) - descriptions \\ adjacency - Cannot send packet to peer \\ arp - All CCP providers report degraded/down status \\ arp - Manager has more duplicate IP or MAC  than CCP \\ arp - Manager has less duplicate IP or MAC  than CCP \\ arp - Manager has duplicate IP MAC binding in CCP but not NSX Manager \\ arp - All CCP providers report ARP or ND configured table full \\ bgp_N_S: Host not reachable \\ bgp_N_S - All CCP providers report degraded/down status \\ bridge - All CCP providers report degraded/down status \\ bridge_endpoint - All CCP providers report degraded/down status \\ controller_network - Controller-edge network config mismatch \\ controller_network - Host message queue full \\ controller_network - Invalid tunnel creation \\ cpfields - All CCP providers report degraded/down status \\ cpfields - Management DHCP server unreachable \\ dhcp - All CCP providers report degraded/down status \\ dns - All CCP providers report degraded/down status \\ dynamic_ipsec - RemoteAccess tunnel up but policies are not in sync. Traffic disrupted for remote users \\ forwarding - All CCP providers report degraded/down status \\ forwarding - Vdr instance instability on Host \\ gateway - Edge double fault \\ gateway_firewall - All CCP providers report degraded/down status \\ gateway_qos - All CCP providers report degraded/down status \\ ip_address_allocation - All CCP providers report degraded/down status \\ ip_address_allocation - Management DHCP server unreachable \\ lb - All CCP providers report degraded/down status \\ lldp - All CCP providers report degraded/down status \\ mac_management - All CCP providers report degraded/down status \\ manager - nsx-config has not started running \\ manager - Host message queue full \\ manager - Invalid tunnel creation \\ manager - Failed to fully establish connection between edges and hosts \\ routing - All CCP providers report degraded/down status \\ routing_posture - All CCP providers report degraded/down status \\ services_firewall - All CCP providers report degraded/down status \\ services_qos - All CCP providers report degraded/down status \\ static_routing - All CCP providers report degraded/down status \\ static_routing - Loopback port is down \\ static_routing - Overlay tunnel is down \\ switch_security - All CCP providers report degraded/down status \\ 5g_control_plane -Service plane reopoted Error state \\"}</td></tr><tr><td>UNINITIALIZED</td><td>Modified intent state has not been reead by transport node.</td></tr></table>
        /// </summary>
        /// <value>consolidated_status provides aggregated status of all the enforcement points. Succesful realization of intent does not mean that the intent took into account by enforcement point(s), there can be configurations that are pushed down into enforcement point that can further affect its availability and will be available through runtime status. The API renders the consolidated status of realization of the different configurations within a policy intent state object. Following are the consolidated_status values, <table border=1><tr><th>status code</th><th>description</th></tr><tr><td>SUCCESS</td><td>Intent realization was successful.</td></tr><tr><td>IN_PROGRESS</td><td>Intent realization is in progress.</td></tr><tr><td>ERROR</td><td>Intent realization status has an error. \\ Families mapping for Error \\ appId(families) - descriptions \\ adjacency - Cannot send packet to peer \\ arp - All CCP providers report degraded/down status \\ arp - Manager has more duplicate IP or MAC  than CCP \\ arp - Manager has less duplicate IP or MAC  than CCP \\ arp - Manager has duplicate IP MAC binding in CCP but not NSX Manager \\ arp - All CCP providers report ARP or ND configured table full \\ bgp_N_S: Host not reachable \\ bgp_N_S - All CCP providers report degraded/down status \\ bridge - All CCP providers report degraded/down status \\ bridge_endpoint - All CCP providers report degraded/down status \\ controller_network - Controller-edge network config mismatch \\ controller_network - Host message queue full \\ controller_network - Invalid tunnel creation \\ cpfields - All CCP providers report degraded/down status \\ cpfields - Management DHCP server unreachable \\ dhcp - All CCP providers report degraded/down status \\ dns - All CCP providers report degraded/down status \\ dynamic_ipsec - RemoteAccess tunnel up but policies are not in sync. Traffic disrupted for remote users \\ forwarding - All CCP providers report degraded/down status \\ forwarding - Vdr instance instability on Host \\ gateway - Edge double fault \\ gateway_firewall - All CCP providers report degraded/down status \\ gateway_qos - All CCP providers report degraded/down status \\ ip_address_allocation - All CCP providers report degraded/down status \\ ip_address_allocation - Management DHCP server unreachable \\ lb - All CCP providers report degraded/down status \\ lldp - All CCP providers report degraded/down status \\ mac_management - All CCP providers report degraded/down status \\ manager - nsx-config has not started running \\ manager - Host message queue full \\ manager - Invalid tunnel creation \\ manager - Failed to fully establish connection between edges and hosts \\ routing - All CCP providers report degraded/down status \\ routing_posture - All CCP providers report degraded/down status \\ services_firewall - All CCP providers report degraded/down status \\ services_qos - All CCP providers report degraded/down status \\ static_routing - All CCP providers report degraded/down status \\ static_routing - Loopback port is down \\ static_routing - Overlay tunnel is down \\ switch_security - All CCP providers report degraded/down status \\ 5g_control_plane -Service plane reopoted Error state \\"}</td></tr><tr><td>UNINITIALIZED</td><td>Modified intent state has not been reead by transport node.</td></tr></table></value>
        [DataMember(Name = "consolidated_status", EmitDefaultValue = true)]
        public virtual ConsolidatedStatusEnum? _ConsolidatedStatus { get; set; }

        /// <summary>
        /// Returns false as _ConsolidatedStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerialize_ConsolidatedStatus()
        {
            // Always false, so a status read from a response is never written back. ToJson then
            // emits only the unknown keys kept in extension data.
            return false;
        }

        /// <summary>
        /// Newtonsoft.Json uses this parameterless constructor, then fills members from the JSON.
        /// Keys that are missing leave _ConsolidatedStatus null.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public ConsolidatedStatus(){
            // default constructor
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Same caching rule as the other model: the conversion happens once, and null is
            // returned when there were no unknown keys.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion is skipped when nothing was captured, so a null result is
                    // recomputed on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Unknown JSON keys are collected here and written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Virtual so the wrapper can return its stored text instead.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of other types, and null, become null here and compare unequal.
            return this.Equals(input as ConsolidatedStatus);
        }

        /// <summary>
        /// Returns true if ConsolidatedStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of ConsolidatedStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConsolidatedStatus input)
        {
            // Null is never equal to an instance.
            if (input == null)
                return false;

            // Two null statuses are equal. A null status never equals a set one, because Nullable
            // equality compares HasValue first.
            return 
                (
                    this._ConsolidatedStatus == input._ConsolidatedStatus ||
                    this._ConsolidatedStatus != null &&
                    this._ConsolidatedStatus.Equals(input._ConsolidatedStatus)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41, factor 59, with wrapping overflow.
            unchecked // Overflow is fine, just wrap
            {
                // Example: with a null status and no extension data, the result is 41 * 59 + 0 =
                // 2419. With SUCCESS (1), it is 2420.
                int hashCode = 41;
                // An empty Nullable hashes to 0. A set value hashes to its underlying number, from
                // 1 to 9.
                hashCode = (hashCode * 59) + this._ConsolidatedStatus.GetHashCode();
                // Null extension data is skipped, so it adds no multiply step.
                if (this.AdditionalProperties != null)
                   hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Only the status is printed. A null status prints as nothing after the label.
            var sb = new StringBuilder();
            sb.Append("_ConsolidatedStatus: ").Append(_ConsolidatedStatus);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked. Any value, including null, passes.
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            // Returns whatever was stored by SetExtensionData, or null if it was never called.
            return this.__extensionData;
        }

        /// <summary>
        /// Set the extension data.
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // The value can be set only once. A second call throws.
            if(this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before the assignment, so a failed second call keeps the first
            // value.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// This field is kept apart from _jsonExtensionData and does not affect Equals, GetHashCode
        /// or ToJson.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
    }
    /// <summary>
    /// A wrapper class around ConsolidatedStatus that lazy loads JSON. Provide this wrapper if all properties of this object are not used
    /// and you would not need to traverse this object in any way other than to extract the original JSON string (of this object). This is an optimization for
    /// cases where SDK benefits (performance wise) by not Deserializing JSON.
    /// </summary>
    public class ConsolidatedStatusJsonWrapper : ConsolidatedStatus , IJsonWrapper, IEquatable<ConsolidatedStatus>
    {
        /// <summary>
        /// Holds the unparsed JSON text that this wrapper stands for.
        /// </summary>
        private readonly string _jsonString;

        public new ConsolidatedStatusEnum? _ConsolidatedStatus
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Nothing is parsed or checked when the wrapper is built.
        /// </summary>
        public ConsolidatedStatusJsonWrapper (string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Returns the stored text unchanged.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Gives the same result as ToJson.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Accepts any ConsolidatedStatus. Null and other types give false.
            return this.Equals(input as ConsolidatedStatus);
        }

        /// <summary>
        /// Returns true if ConsolidatedStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of ConsolidatedStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConsolidatedStatus input)
        {
            // A null input is unequal, even if the stored string is itself null.
            if (input == null)
                return false;
            
            // Against a plain instance, it compares with that instance's indented serialization,
            // which never contains consolidated_status.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the stored text exactly as given.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapper never validates its JSON.
            yield break;
        }
    }
}
