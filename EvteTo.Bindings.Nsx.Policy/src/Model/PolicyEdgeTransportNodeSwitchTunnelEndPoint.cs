using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
/// <summary>
/// Tunnel endpoint settings: optional VLAN and the required list of IP assignments.
/// </summary>
[DataContract(Name = "PolicyEdgeTransportNodeSwitchTunnelEndPoint")]
public class PolicyEdgeTransportNodeSwitchTunnelEndPoint : IExtensionData, IEquatable<PolicyEdgeTransportNodeSwitchTunnelEndPoint>, IValidatableObject {
        [JsonConstructor]
        public PolicyEdgeTransportNodeSwitchTunnelEndPoint() {
        }

        /// <summary>
        /// VLAN ID for Tunnel Endpoint. &lt;p&gt; &lt;b&gt;Warning:&lt;/b&gt; Supported only for deployments having ESX servers. VLAN ID for Tunnel Endpoint. If not specified, it defaults to 0
        /// </summary>
        /// <value>VLAN ID for Tunnel Endpoint. &lt;p&gt; &lt;b&gt;Warning:&lt;/b&gt; Supported only for deployments having ESX servers. VLAN ID for Tunnel Endpoint. If not specified, it defaults to 0</value>
        [DataMember(Name = "vlan", EmitDefaultValue = true)]
        public virtual long? Vlan {
            get {
                return _Vlan;
            }
            set {
                _Vlan = value;
                // Marks the VLAN as given, so null is written explicitly; left unset, the field is
                // omitted from the JSON.
                _flagVlan = true;
            }
        }

        /// <summary>
        /// Called by Newtonsoft by naming convention to decide whether to emit "vlan".
        /// </summary>
        public bool ShouldSerializeVlan() {
            return _flagVlan;
        }

        private long? _Vlan;
        private bool _flagVlan;

        /// <summary>
        /// List of IP assignments for tunne endpoint
        /// </summary>
        [DataMember(Name = "ip_assignment_specs", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyIpAssignmentSpec> IpAssignmentSpecs {
            get {
                return _IpAssignmentSpecs;
            }
            set {
                _IpAssignmentSpecs = value;
                // Set even when assigned null, so an explicit null is serialized.
                _flagIpAssignmentSpecs = true;
            }
        }

        public bool ShouldSerializeIpAssignmentSpecs() {
            return _flagIpAssignmentSpecs;
        }

        private List<PolicyIpAssignmentSpec> _IpAssignmentSpecs;
        private bool _flagIpAssignmentSpecs;

        /// <summary>
        /// Gets or Sets additionalProperties
        /// </summary>
        [JsonExtensionData] // undeserialized JSON properties are available in this field
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Converted once and cached; stays null if no unknown fields were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        private ExpandoObject _jsonExtensionExpandoObject;

        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override Boolean Equals(System.Object input) {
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
            // The null check plus Equals handles a null on either side; two null VLANs are equal
            // through the first comparison.
            return 
                (
                    this.Vlan == input.Vlan ||
                    this.Vlan != null &&
                    this.Vlan.Equals(input.Vlan)
                ) && 
                (
                    this.IpAssignmentSpecs == input.IpAssignmentSpecs ||
                    this.IpAssignmentSpecs != null &&
                    input.IpAssignmentSpecs != null &&
                    this.IpAssignmentSpecs.SequenceEqual(input.IpAssignmentSpecs)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
            
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override Int32 GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
        int hashCode = 41;
                // A null VLAN hashes to 0, so no null check is needed here.
                hashCode = (hashCode * 59) + this.Vlan.GetHashCode();
                if (this.IpAssignmentSpecs != null) {
                    foreach (var item in this.IpAssignmentSpecs)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                    if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
        
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override String ToString() {
            var sb = new StringBuilder();
            sb.Append("Vlan: " + Vlan + ", ");
            // Shows the list type name, not its items.
            sb.Append("IpAssignmentSpecs: " + IpAssignmentSpecs?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
yield break;
        }

       private object __extensionData;

        private bool _extensionDataSet;

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Only the first call succeeds; any later call throws.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
