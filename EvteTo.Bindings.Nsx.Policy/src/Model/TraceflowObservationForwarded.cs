using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Deserialization reads "resource_type" to pick the concrete type, so a payload tagged
    /// "PolicyTraceflowObservationForwarded" becomes that subclass and any other value stays this
    /// type.
    /// </summary>
    [DataContract(Name = "TraceflowObservationForwarded")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(PolicyTraceflowObservationForwarded), "PolicyTraceflowObservationForwarded")]
    public class TraceflowObservationForwarded : TraceflowObservation, IExtensionData, IEquatable<TraceflowObservationForwarded>, IValidatableObject {

        /// <summary>
        /// Each writable field has a flag beside it that records whether the setter ran, so an
        /// explicit null can be told apart from a value never set.
        /// </summary>
        private long? _VtepLabel;

        private bool _flagVtepLabel;

        private string _LocalIpAddress;

        private bool _flagLocalIpAddress;

        private string _UplinkName;

        private bool _flagUplinkName;

        private string _RemoteIpAddress;

        private bool _flagRemoteIpAddress;

        private long? _Context;

        private bool _flagContext;

        /// <summary>
        /// Gets or Sets extensionData
        /// </summary>
        [ JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache of the extension data as an ExpandoObject, built on first read of
        /// AdditionalProperties and never rebuilt afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds whatever the deserializer passes to SetExtensionData; it is kept apart from the
        /// JSON extension data above.
        /// </summary>
        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="TraceflowObservationForwarded" /> class.
        /// </summary>
        [JsonConstructor]
        public TraceflowObservationForwarded() {
        }

        /// <summary>
        /// Encapsulation of virtual topology identifier integrated by Edge Transport Nodes and Top of Rack Switches. VID field values are used to identify unique tenants sharing the same L2 physical link in the physical network. 
        /// </summary>
        /// <value>Encapsulation of virtual topology identifier integrated by Edge Transport Nodes and Top of Rack Switches. VID field values are used to identify unique tenants sharing the same L2 physical link in the physical network. </value>
        [DataMember(Name = "vtep_label", EmitDefaultValue = true)]
        public virtual long? VtepLabel {
            get {
            return _VtepLabel;
        }
            // Setting the property, even to null, marks it for serialization, so assigning null
            // writes "vtep_label": null instead of leaving the key out.
            set {
                _VtepLabel = value;
                _flagVtepLabel = true;
            }
        }

        /// <summary>
        /// Test whether VtepLabel should be serialized or not
        /// </summary>
        public bool ShouldSerializeVtepLabel() {
            // Json.NET calls this by naming convention; false means the key is omitted from the
            // output entirely.
            return _flagVtepLabel;
        }

        /// <summary>
        /// Logical port identifier of the final destination.
        /// </summary>
        /// <value>Logical port identifier of the final destination.</value>
        [DataMember(Name = "lport_id", EmitDefaultValue = true)]
        public virtual string LportId { get; private set; }

        /// <summary>
        /// Test whether LportId should be serialized or not
        /// </summary>
        public bool ShouldSerializeLportId() {
            // LportId is readonly.
            return false;
        }

        /// <summary>
        /// The node which hosts lport_id where the packet is finally delivered.
        /// </summary>
        /// <value>The node which hosts lport_id where the packet is finally delivered.</value>
        [DataMember(Name = "dst_transport_node_name", EmitDefaultValue = true)]
        public virtual string DstTransportNodeName { get; private set; }

        /// <summary>
        /// Test whether DstTransportNodeName should be serialized or not
        /// </summary>
        public bool ShouldSerializeDstTransportNodeName() {
            // DstTransportNodeName is readonly.
            return false;
        }

        /// <summary>
        /// The source IP address for outer header of encapsulation packets
        /// </summary>
        /// <value>The source IP address for outer header of encapsulation packets</value>
        [DataMember(Name = "local_ip_address", EmitDefaultValue = true)]
        public virtual string LocalIpAddress {
            get {
            return _LocalIpAddress;
        }
            // Any assignment, null included, switches the field on for serialization from then on;
            // nothing here clears the flag.
            set {
                _LocalIpAddress = value;
                _flagLocalIpAddress = true;
            }
        }

        /// <summary>
        /// Test whether LocalIpAddress should be serialized or not
        /// </summary>
        public bool ShouldSerializeLocalIpAddress() {
            return _flagLocalIpAddress;
        }

        /// <summary>
        /// The logical port that the packet arrives at
        /// </summary>
        /// <value>The logical port that the packet arrives at</value>
        [DataMember(Name = "lport_name", EmitDefaultValue = true)]
        public virtual string LportName { get; private set; }

        /// <summary>
        /// Test whether LportName should be serialized or not
        /// </summary>
        public bool ShouldSerializeLportName() {
            // LportName is readonly.
            return false;
        }

        /// <summary>
        /// The EDGE external interface name where the egress traffic is sent
        /// </summary>
        /// <value>The EDGE external interface name where the egress traffic is sent</value>
        [DataMember(Name = "uplink_name", EmitDefaultValue = true)]
        public virtual string UplinkName {
            get {
            return _UplinkName;
        }
            // Any assignment, null included, makes uplink_name appear in the JSON output.
            set {
                _UplinkName = value;
                _flagUplinkName = true;
            }
        }

        /// <summary>
        /// Test whether UplinkName should be serialized or not
        /// </summary>
        public bool ShouldSerializeUplinkName() {
            return _flagUplinkName;
        }

        /// <summary>
        /// The destination IP address for outer header of encapsulation packets
        /// </summary>
        /// <value>The destination IP address for outer header of encapsulation packets</value>
        [DataMember(Name = "remote_ip_address", EmitDefaultValue = true)]
        public virtual string RemoteIpAddress {
            get {
            return _RemoteIpAddress;
        }
            // Any assignment, null included, makes remote_ip_address appear in the JSON output.
            set {
                _RemoteIpAddress = value;
                _flagRemoteIpAddress = true;
            }
        }

        /// <summary>
        /// Test whether RemoteIpAddress should be serialized or not
        /// </summary>
        public bool ShouldSerializeRemoteIpAddress() {
            return _flagRemoteIpAddress;
        }

        /// <summary>
        /// The id of node which hosts lport_id where the packet is finally delivered.
        /// </summary>
        /// <value>The id of node which hosts lport_id where the packet is finally delivered.</value>
        [DataMember(Name = "dst_transport_node_id", EmitDefaultValue = true)]
        public virtual string DstTransportNodeId { get; private set; }

        /// <summary>
        /// Test whether DstTransportNodeId should be serialized or not
        /// </summary>
        public bool ShouldSerializeDstTransportNodeId() {
            // DstTransportNodeId is readonly.
            return false;
        }

        /// <summary>
        /// Context field of the bridging header for encapsulation packets
        /// </summary>
        /// <value>Context field of the bridging header for encapsulation packets</value>
        [DataMember(Name = "context", EmitDefaultValue = true)]
        public virtual long? Context {
            get {
            return _Context;
        }
            // Any assignment, null included, makes context appear in the JSON output.
            set {
                _Context = value;
                _flagContext = true;
            }
        }

        /// <summary>
        /// Test whether Context should be serialized or not
        /// </summary>
        public bool ShouldSerializeContext() {
            return _flagContext;
        }

        /// <summary>
        /// Gets properties not modeling the API JSON, these properties will be directly serialized to and from JSON.
        /// </summary>
        /// <value>Properties not modeling the API JSON. They will be directly serialized to and from JSON</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // The expando is built from the unknown JSON fields the first time it is read; if
            // there were none it stays null, and later changes to the JObject are not picked up.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Converting from the JObject produces a new object, so edits to the expando
                    // are not written back into the JSON extension data.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Only properties whose ShouldSerialize method returns true are written, so read-only
            // fields such as lport_id never reach the output, while unknown fields kept in the
            // extension data do.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as TraceflowObservationForwarded);
        }

        /// <summary>
        /// Returns true if TraceflowObservationForwarded instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceflowObservationForwarded to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceflowObservationForwarded input) {
            // A null input, or an input of another type arriving through Equals(object), compares
            // as unequal.
            if (input == null) {
                return false;
            }
            // Each field matches either through == (covering the case where both are null) or
            // through Equals on a non-null value.
            return base.Equals(input) && 
                (
                    this.VtepLabel == input.VtepLabel ||
                    (this.VtepLabel != null &&
                    this.VtepLabel.Equals(input.VtepLabel))
                ) && 
                base.Equals(input) && 
                (
                    this.LportId == input.LportId ||
                    (this.LportId != null &&
                    this.LportId.Equals(input.LportId))
                ) && 
                base.Equals(input) && 
                (
                    this.DstTransportNodeName == input.DstTransportNodeName ||
                    (this.DstTransportNodeName != null &&
                    this.DstTransportNodeName.Equals(input.DstTransportNodeName))
                ) && 
                base.Equals(input) && 
                (
                    this.LocalIpAddress == input.LocalIpAddress ||
                    (this.LocalIpAddress != null &&
                    this.LocalIpAddress.Equals(input.LocalIpAddress))
                ) && 
                base.Equals(input) && 
                (
                    this.LportName == input.LportName ||
                    (this.LportName != null &&
                    this.LportName.Equals(input.LportName))
                ) && 
                base.Equals(input) && 
                (
                    this.UplinkName == input.UplinkName ||
                    (this.UplinkName != null &&
                    this.UplinkName.Equals(input.UplinkName))
                ) && 
                base.Equals(input) && 
                (
                    this.RemoteIpAddress == input.RemoteIpAddress ||
                    (this.RemoteIpAddress != null &&
                    this.RemoteIpAddress.Equals(input.RemoteIpAddress))
                ) && 
                base.Equals(input) && 
                (
                    this.DstTransportNodeId == input.DstTransportNodeId ||
                    (this.DstTransportNodeId != null &&
                    this.DstTransportNodeId.Equals(input.DstTransportNodeId))
                ) && 
                base.Equals(input) && 
                (
                    this.Context == input.Context ||
                    (this.Context != null &&
                    this.Context.Equals(input.Context))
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
            // Hash built by multiplying by 59 and adding.
            int hashCode = base.GetHashCode();
                // Nullable long gives 0 as the hash code of null, so this needs no null check,
                // unlike the string fields.
                hashCode = hashCode * 59 + this.VtepLabel.GetHashCode();
                if (this.LportId != null) {
                    hashCode = hashCode * 59 + this.LportId.GetHashCode();
                }
                if (this.DstTransportNodeName != null) {
                    hashCode = hashCode * 59 + this.DstTransportNodeName.GetHashCode();
                }
                if (this.LocalIpAddress != null) {
                    hashCode = hashCode * 59 + this.LocalIpAddress.GetHashCode();
                }
                if (this.LportName != null) {
                    hashCode = hashCode * 59 + this.LportName.GetHashCode();
                }
                if (this.UplinkName != null) {
                    hashCode = hashCode * 59 + this.UplinkName.GetHashCode();
                }
                if (this.RemoteIpAddress != null) {
                    hashCode = hashCode * 59 + this.RemoteIpAddress.GetHashCode();
                }
                if (this.DstTransportNodeId != null) {
                    hashCode = hashCode * 59 + this.DstTransportNodeId.GetHashCode();
                }
                // Context is nullable like VtepLabel, so a null value adds 0 to the hash.
                hashCode = hashCode * 59 + this.Context.GetHashCode();
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Only the modelled fields appear here; the base observation fields and additional
            // properties are not included.
            var sb = new StringBuilder();
            sb.Append("VtepLabel: ").Append(VtepLabel).Append(", ");
            sb.Append("LportId: ").Append(LportId).Append(", ");
            sb.Append("DstTransportNodeName: ").Append(DstTransportNodeName).Append(", ");
            sb.Append("LocalIpAddress: ").Append(LocalIpAddress).Append(", ");
            sb.Append("LportName: ").Append(LportName).Append(", ");
            sb.Append("UplinkName: ").Append(UplinkName).Append(", ");
            sb.Append("RemoteIpAddress: ").Append(RemoteIpAddress).Append(", ");
            sb.Append("DstTransportNodeId: ").Append(DstTransportNodeId).Append(", ");
            sb.Append("Context: ").Append(Context);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // parent validation
            foreach(var baseValidation in base.Validate()) {
                yield return baseValidation;
            }
        }

        /// <summary>
        /// Get property data in JSON Node definition
        /// </summary>
        /// <returns>Property data object</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Set property data in JSON Node definition
        /// </summary>
        /// <param name="extensionData">Property data object</param>
        public void SetExtensionData(object extensionData) {
            // One assignment only: a second call throws, so the value the deserializer stored
            // cannot be replaced.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. " +
                    "It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
