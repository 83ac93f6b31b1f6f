using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{

    /// <summary>
    /// A TransportNodeState that carries only a raw JSON string. Every typed member throws, so code
    /// that reads properties polymorphically will fail. Only ToJson and GetJson are usable.
    /// </summary>
    public class TransportNodeStateJsonWrapper : TransportNodeState, IJsonWrapper, IEquatable<TransportNodeState>
    {
        private readonly string _jsonString;
        public TransportNodeStateJsonWrapper(string jsonString)
        {
            // Stored unparsed.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Core allocation profile.    * L4FORWARDING : Core allocation profile is used for L4 forwarding.    * SECURITY : Core allocation profile is used for L7 deep packet inspection(IDS/IPS). It requires reboot and host should be in maintenance mode before configuration.
        /// </summary>
        /// <value>Core allocation profile.    * L4FORWARDING : Core allocation profile is used for L4 forwarding.    * SECURITY : Core allocation profile is used for L7 deep packet inspection(IDS/IPS). It requires reboot and host should be in maintenance mode before configuration.</value>
        public new System.Nullable<CoreAllocationProfileEnum> CoreAllocationProfile { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        ///  Maintenance mode state of TransportNode. Node will be in maintenance mode till any user configuration is done after host reboot. 
        /// </summary>
        /// <value> Maintenance mode state of TransportNode. Node will be in maintenance mode till any user configuration is done after host reboot. </value>
        public new System.Nullable<MaintenanceModeStateEnum> MaintenanceModeState { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        ///  Link to TransportNode&#39;s host switch states. The network switch states could be in error state due to different reasons including invalid switch configuration, uplink issues, etc.
        /// </summary>
        /// <value> Link to TransportNode&#39;s host switch states. The network switch states could be in error state due to different reasons including invalid switch configuration, uplink issues, etc. </value>
        public new List<HostSwitchState> HostSwitchStates { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        ///  TransportNode identifier to which this state is associated with. 
        /// </summary>
        /// <value> TransportNode identifier to which this state is associated with. </value>
        public new string TransportNodeId { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Get or Set NodeDeploymentState
        /// </summary>
        public new ConfigurationState NodeDeploymentState { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        ///  TransportNode&#39;s network span path.  This attribute represents analytics annotation. 
        /// </summary>
        /// <value> TransportNode&#39;s network span path.  This attribute represents analytics annotation. </value>
        public new string NetworkSpanPath { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Get or Set RemoteTunnelEndpointState
        /// </summary>
        public new RemoteTunnelEndpointConfigState RemoteTunnelEndpointState { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        ///  List of all pending user actions on the transport node. After completing the user action, retry the realization on the transportnode. Health of transportnode can be fetched as below  API GET https://&lt;ip_address/policy/api/v1/infra/sites/default/enforcement-points/default/transport-nodes/&lt;transport_node_id&gt;/state 
        /// </summary>
        /// <value> List of all pending user actions on the transport node. After completing the user action, retry the realization on the transportnode. Health of transportnode can be fetched as below  API GET https://&lt;ip_address/policy/api/v1/infra/sites/default/enforcement-points/default/transport-nodes/&lt;transport_node_id&gt;/state </value>
        public new List<string> PendingUserActions { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Get or Set DeploymentProgressState
        /// </summary>
        public new TransportNodeDeploymentProgressState DeploymentProgressState { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        ///  Hardware Version. 
        /// </summary>
        /// <value> Hardware Version. </value>
        public new string HardwareVersion { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        ///  Host Moref 
        /// </summary>
        /// <value> Host Moref </value>
        public new string HostMoref { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged, bypassing the ShouldSerialize rules that the
            // base ToJson applies.
            return _jsonString;
        }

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
            // Inputs that are not TransportNodeState cast to null and compare false.
            return this.Equals(input as TransportNodeState);
        }

        /// <summary>
        /// Returns true if TransportNodeState instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeState input)
        {
            if (input == null)
                return false;
            // Compares against the other side's ToJson.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Base validation is skipped, because the wrapped JSON is never parsed into the
            // properties it would check.
            yield break;
        }

    }

}
