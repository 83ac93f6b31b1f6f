using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
/// <summary>
/// Raw JSON wrapper for a tunnel endpoint of unknown subtype; every typed property throws.
/// </summary>
public class PolicyEdgeTransportNodeSwitchTunnelEndPointJsonWrapper : PolicyEdgeTransportNodeSwitchTunnelEndPoint, IJsonWrapper, IEquatable<PolicyEdgeTransportNodeSwitchTunnelEndPoint> {
        private readonly string _jsonString;

      public PolicyEdgeTransportNodeSwitchTunnelEndPointJsonWrapper(String jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// VLAN ID for Tunnel Endpoint. &lt;p&gt; &lt;b&gt;Warning:&lt;/b&gt; Supported only for deployments having ESX servers. VLAN ID for Tunnel Endpoint. If not specified, it defaults to 0
        /// </summary>
        /// <value>VLAN ID for Tunnel Endpoint. &lt;p&gt; &lt;b&gt;Warning:&lt;/b&gt; Supported only for deployments having ESX servers. VLAN ID for Tunnel Endpoint. If not specified, it defaults to 0</value>
        public Nullable<Int64> Vlan {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// List of IP assignments for tunne endpoint
        /// </summary>
        public List<PolicyIpAssignmentSpec> IpAssignmentSpecs {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Serializing returns the stored text as is.
        /// </summary>
        public override String ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override Boolean Equals(Object input) {
            return this.Equals(input as PolicyEdgeTransportNodeSwitchTunnelEndPoint);
        }

        /// <summary>
        /// Returns true if PolicyEdgeTransportNodeSwitchTunnelEndPoint instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeTransportNodeSwitchTunnelEndPoint to be compared</param>
        /// <returns>Boolean</returns>
        public Boolean Equals(PolicyEdgeTransportNodeSwitchTunnelEndPoint input) {
            if (input == null) {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override Int32 GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
// Nothing is checked, since the payload is never parsed.
yield break;
        }
    }

}
