using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps a TransportNodeStatus body kept as the JSON text it arrived in, so it can be passed on
    /// without being parsed or rebuilt.
    /// </summary>
    public class TransportNodeStatusJsonWrapper : TransportNodeStatus, IJsonWrapper, IEquatable<TransportNodeStatus>
    {
        /// <summary>
        /// The only state the wrapper holds; ToJson, GetJson, Equals and GetHashCode all work from
        /// it.
        /// </summary>
        private readonly global::System.String _jsonString;

        /// <summary>
        /// Transport node type
        /// </summary>
        /// <value>Transport node type</value>
        public new global::System.Nullable<NodeTypeEnum> NodeType
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Management connection status
        /// </summary>
        /// <value>Management connection status</value>
        public new global::System.Nullable<MgmtConnectionStatusEnum> MgmtConnectionStatus
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Status
        /// </summary>
        /// <value>Status</value>
        public new global::System.Nullable<StatusEnum> Status
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Transport node high availability status
        /// </summary>
        /// <value>Transport node high availability status</value>
        public new global::System.Nullable<HighAvailabilityStatusEnum> HighAvailabilityStatus
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Vtep state
        /// </summary>
        /// <value>Vtep state</value>
        public new global::System.Nullable<VtepStateEnum> VtepState
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Storage state
        /// </summary>
        /// <value>Storage state</value>
        public new global::System.Nullable<StorageStateEnum> StorageState
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TransportNodeStatusJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">String in Json format (required).</param>
        public TransportNodeStatusJsonWrapper(string jsonString)
        {
            // Stored as given with no parsing or checking, so malformed or null text is only
            // noticed by whoever reads it later.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Get or set the Transport node or edge VM bios uuid
        /// </summary>
        /// <value>Transport node or edge VM bios uuid</value>
        public global::System.String VmUuid
        {
            // The properties from here on are not overrides but new members that hide the base
            // ones of the same name.
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get or set the path of the transport node
        /// </summary>
        /// <value>path of the transport node</value>
        public global::System.String NodePath
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get or set the Detailed description
        /// </summary>
        /// <value>Detailed description</value>
        public global::System.String StatusDescription
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Transport node tier0 status information
        /// </summary>
        /// <value>Transport node tier0 status information</value>
        public global::System.Collections.Generic.List<Tier0Status> Tier0s
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Node display name
        /// </summary>
        /// <value>Node display name</value>
        public global::System.String NodeDisplayName
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Last received heartbeat message from aggsvc (if any) timestamp in millisecond
        /// </summary>
        /// <value>Last received heartbeat message from aggsvc (if any) timestamp in millisecond</value>
        public global::System.Nullable<long> LastAggsvcHeartbeat
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Threat status information of Transport Node
        /// </summary>
        /// <value>Threat status information of Transport Node</value>
        public ThreatStatus ThreatStatus
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Node status information
        /// </summary>
        /// <value>Node status information</value>
        public NodeStatus NodeStatus
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get or set the CCP connection status
        /// </summary>
        /// <value>Result for transport node control connection status</value>
        public StatusCount ControlConnectionStatus
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Transport node or edge VM instance uuid
        /// </summary>
        /// <value>Transport node or edge VM instance uuid</value>
        public global::System.String NodeUuid
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get or set the Pnic status
        /// </summary>
        /// <value>Result for transport node's pnic status</value>
        public StatusCount PnicStatus
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");; }
        }

        /// <summary>
        /// Get or set the Transport Status
        /// </summary>
        /// <value>Result for transport node status</value>
        public AgentStatusCount AgentStatus
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");; }
        }

        /// <summary>
        /// Get or set the EVPN tunnel status
        /// </summary>
        /// <value>Result for transport node's evpn tunnel status</value>
        public TunnelStatusCount EvpnTunnelStatus
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get or set the overlay tunnel status
        /// </summary>
        /// <value>Result for transport node's overlay tunnel status</value>
        public TunnelStatusCount TunnelStatus
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Last status changed time for the transport node; represents the time as UTC milliseconds since epoch
        /// </summary>
        /// <value>Last status changed time for the transport node; represents the time as UTC milliseconds since epoch</value>
        public global::System.Nullable<long> LastStatusChangedTime
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public override global::System.String ToJson()
        {
            // Returns the wrapped text unchanged, so the output keeps whatever layout and field
            // order it came in with.
            return _jsonString;
        }

        /// <summary>
        /// Get the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public  global::System.String GetJson()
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
            // Any object that is not a TransportNodeStatus, wrapper or not, becomes null through
            // the cast and compares unequal.
            return this.Equals(input as TransportNodeStatus);
        }

        /// <summary>
        /// Returns true if TransportNodeStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeStatus input)
        {
            if (input == null)
                return false;

            return 0 == string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked because the text is never parsed into fields; an empty sequence
            // here says nothing about the JSON being valid.
            yield break;
        }
    }
}
