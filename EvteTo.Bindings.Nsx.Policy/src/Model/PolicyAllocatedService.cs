using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// A service that is currently allocated to a logical router.
    ///  This object will only exist if the service has been allocated
    ///  to a Tier0 or a Tier1 logical router.
    ///  </summary>
    [DataContract(Name = "PolicyAllocatedService")]
    public class PolicyAllocatedService : IExtensionData, IEquatable<PolicyAllocatedService>, IValidatableObject 
    {
        /// <summary>
        /// Each setter also raises a flag, so a property is written to JSON only after it has been
        /// assigned, even when it was assigned null.
        /// </summary>
        private List<KeyValuePair> _AllocationDetails;
        private bool _flagAllocationDetails;
        private PolicyResourceReference _ServiceReference;
        private bool _flagServiceReference;

        /// <summary>
        /// High availability status of the logical router to which the
        ///  service is allocated
        ///  
        ///  * ACTIVE - Logical Router is active
        ///  * STANDBY - Logical Router is standby
        ///  * DOWN - Logical Router is down
        ///  * SYNC - Logical Router is in sync
        ///  * UNKNOWN - HA status of the Logical Router is unknown
        ///  </summary>
        /// <value>High availability status of the logical router to which the
        ///  service is allocated
        ///  
        ///  * ACTIVE - Logical Router is active
        ///  * STANDBY - Logical Router is standby
        ///  * DOWN - Logical Router is down
        ///  * SYNC - Logical Router is in sync
        ///  * UNKNOWN - HA status of the Logical Router is unknown</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum HighAvailabilityStatusEnum
        {
            /// <summary>
            /// Enum ACTIVE for value: ACTIVE
            /// </summary>
            [EnumMember(Value = "ACTIVE")]
            ACTIVE = 1,
            /// <summary>
            /// Enum STANDBY for value: STANDBY
            /// </summary>
            [EnumMember(Value = "STANDBY")]
            STANDBY = 2,
            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 3,
            /// <summary>
            /// Enum SYNC for value: SYNC
            /// </summary>
            [EnumMember(Value = "SYNC")]
            SYNC = 4,
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 5
        }

        /// <summary>
        ///  High availability status of the logical router to which the
        ///  service is allocated
        ///  
        ///  * ACTIVE - Logical Router is active
        ///  * STANDBY - Logical Router is standby
        ///  * DOWN - Logical Router is down
        ///  * SYNC - Logical Router is in sync
        ///  * UNKNOWN - HA status of the Logical Router is unknown
        ///  
        ///  Gets or Sets HighAvailabilityStatus
        ///  </summary>
        [DataMember(Name = "high_availability_status", EmitDefaultValue = true)]
        public virtual Nullable<HighAvailabilityStatusEnum> HighAvailabilityStatus { get; set; }
        /// <summary>
        /// Returns false as HighAvailabilityStatus should not be serialized given that it is enum type and set only during deserialization
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeHighAvailabilityStatus() {
            // The status is never written out, so it survives a read but is dropped when the
            // object is serialized again.
            return false;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyAllocatedService" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyAllocatedService() { }
        /// <summary>
        /// List of label-values. The labels used by the logical router are:
        ///  
        ///  * advertisement_rule_names
        ///  * route_map_names
        ///  * BGP_neighbor_names
        ///  * prefix_list_names
        ///  * community_list_names
        ///  * community_list_lc
        ///  * as_path_prefix_list_names
        ///  * as_path_regex_list_lc
        ///  * static_route_next_hop_ips
        ///  * static_route_admin_distances
        ///  * PolicyBasedVPN_peer_ips
        ///  * routebased_peer_ips
        ///  * DHCP_static_bindings
        ///  * Forwarding_next_hop_ips
        ///  * Standby_Relocation
        ///  * descriptions
        ///  * lb_server_ips
        ///  * lb_forwarding_rule_ips
        ///  * md_server_ips
        ///  * nat_rules
        ///  * mip_alloc_range
        ///  * dhcp_relay_ips
        ///  * prefix_list_in_ids
        ///  * prefix_list_out_ids
        ///  * route_map_in_ids
        ///  * route_map_out_ids
        ///  * enforcement_strategy
        ///  * IGMP_interface_ips
        ///  * lb_active_standby_count
        ///  * lb_server_ports
        ///  * lb_health_check_ports
        ///  * lb_health_monitor_interfaces
        ///  * failover_load_balancer_configper_server_pool
        ///  
        ///  source label format:
        ///  
        ///  advertisement_rule_names:comma_separated_values
        ///  
        ///  route_map_names:rule_name:lsp_route_map_name
        ///  route_map_names:server_name:lsp_route_map_name
        ///  
        ///  BGP_neighbor_names:BGP_neighbor_ip:lsp_neighbor_name
        ///  
        ///  prefix_list_names:prefix_list_name
        ///  
        ///  IGMP_interface_ips:interface_ip_address:lsp_path_path
        ///  static_route_next_hop_ips:next_hops:IP_1,IP_2
        ///  static_route_admin_distances:distances:admin_distance_value_1,admin_distance_value_2
        ///  
        ///  PolicyBasedVPN_peer_ips:peer_id:peer_ip_address
        ///  routebased_peer_ips:tunnel_id:peer_ip_address:lsp_tunnel_path
        ///  descriptions:LSP_ID:description
        ///  
        ///  community_list_names:comma_separated_names
        ///  community_list_lc:lsp_path:lsp_community_lists
        ///  
        ///  DHCP_static_bindings:binding_UUID:mac_address:IP_address
        ///  dhcp_relay_ips:ip_address
        ///  Forwarding_next_hop_ips:logical_switch_uuid:IP_address
        ///  Standby_Relocation:LSP_Path:logical_switch_ids
        ///  
        ///  as_path_prefix_list_names:AS_path_prefix_name
        ///  as_path_regex_list_lc:lsp_path:lsp_as_path_regex_lists
        ///  
        ///  lb_server_ips:LB_service_UUID:IP_address
        ///  lb_fowarding_rule_ips:forwarding_rule_UUID:IP_address
        ///  mip_alloc_range:CIDR_of_IP_range
        ///  md_server_ip:server_ip
        ///  
        ///  nat_rules:rule_name:UUID
        ///  
        ///  prefix_list_in_ids:lsp_path:lsp_in_prefix_lists
        ///  prefix_list_out_ids:lsp_path:lsp_out_prefix_lists
        ///  
        ///  route_map_in_ids:LSP_route_map_col
        ///  route_map_out_ids:LSP_route_map_col
        ///  
        ///  enforcement_strategy:strategy
        ///  
        ///  lb_server_ports:load_balancer_uuid:server_ip_address:comma_separated_ports
        ///  lb_health_check_ports:load_balancer_uuid:comma_separated_ports
        ///  lb_health_monitor_interfaces:load_balancer_uuid:server_ip_address:interface_name
        ///  lb_active_standby_count:load_balancer_uuid
        ///  failover_load_balancer_configper_server_pool:load_balancer_uuid:number_of_configured_lbs
        ///  </summary>
        /// <value>List of label-values. The labels used by the logical router are:
        ///  
        ///  * advertisement_rule_names
        ///  * route_map_names
        ///  * BGP_neighbor_names
        ///  * prefix_list_names
        ///  * community_list_names
        ///  * community_list_lc
        ///  * as_path_prefix_list_names
        ///  * as_path_regex_list_lc
        ///  * static_route_next_hop_ips
        ///  * static_route_admin_distances
        ///  * PolicyBasedVPN_peer_ips
        ///  * routebased_peer_ips
        ///  * DHCP_static_bindings
        ///  * Forwarding_next_hop_ips
        ///  * Standby_Relocation
        ///  * descriptions
        ///  * lb_server_ips
        ///  * lb_forwarding_rule_ips
        ///  * md_server_ips
        ///  * nat_rules
        ///  * mip_alloc_range
        ///  * dhcp_relay_ips
        ///  * prefix_list_in_ids
        ///  * prefix_list_out_ids
        ///  * route_map_in_ids
        ///  * route_map_out_ids
        ///  * enforcement_strategy
        ///  * IGMP_interface_ips
        ///  * lb_active_standby_count
        ///  * lb_server_ports
        ///  * lb_health_check_ports
        ///  * lb_health_monitor_interfaces
        ///  * failover_load_balancer_configper_server_pool
        ///  
        ///  source label format:
        ///  
        ///  advertisement_rule_names:comma_separated_values
        ///  
        ///  route_map_names:rule_name:lsp_route_map_name
        ///  route_map_names:server_name:lsp_route_map_name
        ///  
        ///  BGP_neighbor_names:BGP_neighbor_ip:lsp_neighbor_name
        ///  
        ///  prefix_list_names:prefix_list_name
        ///  
        ///  IGMP_interface_ips:interface_ip_address:lsp_path_path
        ///  static_route_next_hop_ips:next_hops:IP_1,IP_2
        ///  static_route_admin_distances:distances:admin_distance_value_1,admin_distance_value_2
        ///  
        ///  PolicyBasedVPN_peer_ips:peer_id:peer_ip_address
        ///  routebased_peer_ips:tunnel_id:peer_ip_address:lsp_tunnel_path
        ///  descriptions:LSP_ID:description
        ///  
        ///  community_list_names:comma_separated_names
        ///  community_list_lc:lsp_path:lsp_community_lists
        ///  
        ///  DHCP_static_bindings:binding_UUID:mac_address:IP_address
        ///  dhcp_relay_ips:ip_address
        ///  Forwarding_next_hop_ips:logical_switch_uuid:IP_address
        ///  Standby_Relocation:LSP_Path:logical_switch_ids
        ///  
        ///  as_path_prefix_list_names:AS_path_prefix_name
        ///  as_path_regex_list_lc:lsp_path:lsp_as_path_regex_lists
        ///  
        ///  lb_server_ips:LB_service_UUID:IP_address
        ///  lb_fowarding_rule_ips:forwarding_rule_UUID:IP_address
        ///  mip_alloc_range:CIDR_of_IP_range
        ///  md_server_ip:server_ip
        ///  
        ///  nat_rules:rule_name:UUID
        ///  
        ///  prefix_list_in_ids:lsp_path:lsp_in_prefix_lists
        ///  prefix_list_out_ids:lsp_path:lsp_out_prefix_lists
        ///  
        ///  route_map_in_ids:LSP_route_map_col
        ///  route_map_out_ids:LSP_route_map_col
        ///  
        ///  enforcement_strategy:strategy
        ///  
        ///  lb_server_ports:load_balancer_uuid:server_ip_address:comma_separated_ports
        ///  lb_health_check_ports:load_balancer_uuid:comma_separated_ports
        ///  lb_health_monitor_interfaces:load_balancer_uuid:server_ip_address:interface_name
        ///  lb_active_standby_count:load_balancer_uuid
        ///  failover_load_balancer_configper_server_pool:load_balancer_uuid:number_of_configured_lbs</value>
        [DataMember(Name = "allocation_details", EmitDefaultValue = true)]
        public virtual List<KeyValuePair> AllocationDetails {
            get {
                return this._AllocationDetails;
            }
            set {
                this._AllocationDetails = value;
                // Setting the flag here is what makes ShouldSerializeAllocationDetails return
                // true; a list that was never assigned is left out of the JSON rather than written
                // as null.
                this._flagAllocationDetails = true;
            }
        }
        /// <summary>
        /// A reference to a service that is configured in NSX. This
        ///  reference can be used in a traffic rule to apply specific
        ///  action on traffic based on the service.
        ///  </summary>
        /// <value>A reference to a service that is configured in NSX. This
        ///  reference can be used in a traffic rule to apply specific
        ///  action on traffic based on the service.</value>
        [DataMember(Name = "service_reference", EmitDefaultValue = true)]
        public virtual PolicyResourceReference ServiceReference {
            get {
                return this._ServiceReference;
            }
            set {
                this._ServiceReference = value;
                // Same rule as AllocationDetails: assigning null still marks the field for output,
                // so it serializes as null.
                this._flagServiceReference = true;
            }
        }
        /// <summary>
        ///  Flags to indicate whether to serialize properties in json
        ///  </summary>
        /// <returns></returns>
        public bool ShouldSerializeAllocationDetails() {
            return this._flagAllocationDetails;
        }
        /// <summary>
        ///  Flags to indicate whether to serialize properties in json
        ///  </summary>
        /// <returns></returns>
        public bool ShouldSerializeServiceReference() {
            return this._flagServiceReference;
        }
        /// <summary>
        /// Catch-all to deserialize unmatched json attributes into JObject
        /// </summary>
        /// <value></value>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached on first read of AdditionalProperties. Later changes to _jsonExtensionData are
        /// not seen after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Property for deserialized unmatched json properties as dynamic object
        ///  </summary>
        /// <value></value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (this._jsonExtensionExpandoObject == null) {
                    // This stays null when no unmatched JSON members were captured, and the null
                    // is not cached, so the conversion is tried again on the next read.
                    this._jsonExtensionExpandoObject = ((JToken) this._jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Serializes simple ToJson method for symetry with other language bindings.
        /// </summary>
        /// <value>The JSON representation of the JSON string.</value>
        virtual public string ToJson() {
            // Newtonsoft honours the ShouldSerialize methods here, so the output holds only the
            // flagged properties and never the status.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PolicyAllocatedService);
        }

        /// <summary>
        /// Returns true if PolicyAllocatedService instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyAllocatedService to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyAllocatedService input) {
            if (input == null) {
                return false;
            }
            // The first test catches two nulls; the Equals call after it works on a Nullable, so a
            // null on one side just gives false and does not throw.
            return 
                (
                    this.HighAvailabilityStatus == input.HighAvailabilityStatus ||
                    HighAvailabilityStatus.Equals(input.HighAvailabilityStatus)
                ) && 
                (
                    this.AllocationDetails == input.AllocationDetails ||
                    this.AllocationDetails != null &&
                    input.AllocationDetails != null &&
                    this.AllocationDetails.SequenceEqual(input.AllocationDetails)
                ) && 
                (
                    this.ServiceReference == input.ServiceReference ||
                    (this.ServiceReference != null &&
                    this.ServiceReference.Equals(input.ServiceReference))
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
            // Uses the 41/59 multiply-add pattern; nulls are skipped, so a null field and an
            // absent field add nothing to the hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + HighAvailabilityStatus.GetHashCode();
                if (this.AllocationDetails != null)
                    foreach (var item in this.AllocationDetails)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.ServiceReference != null)
                    hashCode = (hashCode * 59) + this.ServiceReference.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("HighAvailabilityStatus: " + HighAvailabilityStatus + ", ");
            // The list is printed by its type name, not by its contents.
            sb.Append("AllocationDetails: " + AllocationDetails + ", ");
            sb.Append("ServiceReference: " + ServiceReference);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the model
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        /// <summary>
        /// This is kept apart from _jsonExtensionData: it holds only what SetExtensionData was
        /// given.
        /// </summary>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Write-once: a second call throws, even if the first call passed null.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
    }
}
