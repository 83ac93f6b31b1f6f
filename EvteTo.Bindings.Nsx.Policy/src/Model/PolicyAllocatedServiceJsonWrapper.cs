using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper for a PolicyAllocatedService held as raw JSON. The base fields stay unset, so base
    /// methods that read them get back nothing.
    /// </summary>
    public class PolicyAllocatedServiceJsonWrapper : PolicyAllocatedService, IJsonWrapper, IEquatable<PolicyAllocatedService>
    {
        readonly string _jsonString;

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
        public new Nullable<HighAvailabilityStatusEnum> HighAvailabilityStatus
        {
            get 
            {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
			{
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyAllocatedServiceJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Instance of PolicyAllocatedService serialized to JSON string</param>
        public PolicyAllocatedServiceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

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
        public List<KeyValuePair> AllocationDetails
        {
            // This hides the base property rather than overriding it. Code that holds the object
            // as PolicyAllocatedService reaches the base getter and sees null, not this exception.
            get 
            {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
			{
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// A reference to a service that is configured in NSX. This
        ///  reference can be used in a traffic rule to apply specific
        ///  action on traffic based on the service.
        ///  </summary>
        public PolicyResourceReference ServiceReference
        {
            // Also hides the base property, so access through a base-typed reference returns the
            // unset base field.
            get 
            {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
			{
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Serializes simple ToJson method for symetry with other language bindings that have polymorphic json serializer and deserializer. Users can access the "JsonString"property defined in IJsonWrapper interface directly and avoid serializing when object is Json Wrapped.
        /// </summary>
        /// <value>The JSON string used to create instance of the object.</value>
        public override string ToJson()
        {
            // Returns the stored text unchanged, and does not reformat it to the indented form
            // that the base ToJson produces.
            return _jsonString;
        }

        /// <summary>
        /// Gets Json strnig wrapped in this object.
        /// </summary>
        /// <returns>string</returns>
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
            return this.Equals(input as PolicyAllocatedService);
        }

        /// <summary>
        /// Returns true if PolicyAllocatedService instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyAllocatedService to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyAllocatedService input)
        {
            if (input == null)
                return false;

            // Calls input.ToJson, which serializes a plain model without its
            // HighAvailabilityStatus. A wrapped JSON that contains the status will never equal a
            // plain model built from it.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate the model
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks run, because the wrapped text is never parsed.
            yield break;
        }
    }
}
