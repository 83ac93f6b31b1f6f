namespace EvteTo.Sdk.Vcf.SddcManager.Model {

    using System.Linq;

    using System.Management.Automation;

    /// <summary>
    /// Initializes a <see cref="EvteTo.Bindings.Vcf.SddcManager.Model.NsxTEdgeUplinkNetwork" />.
    /// </summary>
    /// <remarks>
    /// Stores the parameters that define uplink network and BGP peers of a NSX-T Edge node in
    /// the Workload Domain
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcfNsxTEdgeUplinkNetwork")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.NsxTEdgeUplinkNetwork))]
    public class InitializeVcfNsxTEdgeUplinkNetwork : PSCmdlet {

        /// <summary>
        /// Initializes a new instance of the <see cref="InitializeVcfNsxTEdgeUplinkNetwork" />
        /// cmdlet class.
        /// </summary>
        public InitializeVcfNsxTEdgeUplinkNetwork() {
        }

        /// <summary>
        /// VLAN ID of the uplink network
        /// </summary>
        /// <remarks>
        /// In NSX-T 3.0, uplink networks are configured on overlay segments with multiple VLAN
        /// IDs hence, VLAN ID is not a required parameter for the uplinks
        /// </remarks>
        [Parameter(Mandatory = true)]
        public System.Int32 UplinkVlan {
            get {
                return this._UplinkVlan;
            }
            set {
                this._UplinkVlan = value;
                this._UplinkVlanSpecified = true;
            }
        }
        private System.Int32 _UplinkVlan;
        private System.Boolean _UplinkVlanSpecified = false;

        /// <summary>
        /// IP address of the Edge node uplink
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String UplinkInterfaceIP {
            get {
                return this._UplinkInterfaceIP;
            }
            set {
                this._UplinkInterfaceIP = value;
                this._UplinkInterfaceIPSpecified = true;
            }
        }
        private System.String _UplinkInterfaceIP;
        private System.Boolean _UplinkInterfaceIPSpecified = false;

        /// <summary>
        /// IP address of remote BGP peer
        /// </summary>
        [Parameter()]
        [System.Obsolete]
        public System.String PeerIP {
            get {
                return this._PeerIP;
            }
            set {
                this._PeerIP = value;
                this._PeerIPSpecified = true;
            }
        }
        private System.String _PeerIP;
        private System.Boolean _PeerIPSpecified = false;

        /// <summary>
        /// BGP autonomous system number of remote peer
        /// </summary>
        [Parameter()]
        [System.Obsolete]
        public System.Int64 AsnPeer {
            get {
                return this._AsnPeer;
            }
            set {
                this._AsnPeer = value;
                this._AsnPeerSpecified = true;
            }
        }
        private System.Int64 _AsnPeer;
        private System.Boolean _AsnPeerSpecified = false;

        /// <summary>
        /// BGP peer password
        /// </summary>
        [Parameter()]
        [System.Obsolete]
        public System.String BgpPeerPassword {
            get {
                return this._BgpPeerPassword;
            }
            set {
                this._BgpPeerPassword = value;
                this._BgpPeerPasswordSpecified = true;
            }
        }
        private System.String _BgpPeerPassword;
        private System.Boolean _BgpPeerPasswordSpecified = false;

        /// <summary>
        /// List of BGP peer specifications
        /// </summary>
        [Parameter()]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.BgpPeerSpec> BgpPeers {
            get {
                return this._BgpPeers;
            }
            set {
                this._BgpPeers = value;
                this._BgpPeersSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.BgpPeerSpec> _BgpPeers;
        private System.Boolean _BgpPeersSpecified = false;

        /// <summary>
        /// Runs once per input record and emits at most one validated NsxTEdgeUplinkNetwork;
        /// nothing is emitted when validation fails.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.NsxTEdgeUplinkNetwork");

            var result = new EvteTo.Bindings.Vcf.SddcManager.Model.NsxTEdgeUplinkNetwork();

            // Each copy is gated on its own flag so that unbound parameters leave the model's own
            // initial value in place. Without the gate, an unbound Int32 would be sent as 0.
            if (this._UplinkVlanSpecified) {
                result.UplinkVlan = this.UplinkVlan;
            }

            if (this._UplinkInterfaceIPSpecified) {
                result.UplinkInterfaceIP = this.UplinkInterfaceIP;
            }

            // The obsolete peer fields are still copied when bound. They travel alongside BgpPeers
            // rather than being merged into it.
            if (this._PeerIPSpecified) {
                result.PeerIP = this.PeerIP;
            }

            if (this._AsnPeerSpecified) {
                result.AsnPeer = this.AsnPeer;
            }

            if (this._BgpPeerPasswordSpecified) {
                result.BgpPeerPassword = this.BgpPeerPassword;
            }

            // The list is assigned by reference, so the model and this cmdlet share one list
            // instance.
            if (this._BgpPeersSpecified) {
                result.BgpPeers = this.BgpPeers;
            }

            // Validate may return null or an empty sequence, and both mean the object is
            // acceptable.
            var resultValidation = result.Validate();
            if (resultValidation != null && resultValidation.Any()) {
                // Every failure is written as its own error record before the throw, so the caller
                // sees all problems at once, not just the first.
                foreach (var validationResult in resultValidation) {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                // The bare exception stops the command after the errors are reported. Its message
                // is empty because the details are already in the error stream.
                throw new System.ArgumentException();
            }

            WriteObject(result);
        }
    }
}
