/*
 * Builds a supervisor networks create-spec model from cmdlet parameters and writes it to the
 * pipeline after the model's Validate check. Network and NetworkProvider are mandatory;
 * VsphereNetwork is an optional nested spec object. Bound-parameter flags decide which values are
 * copied, so omitting VsphereNetwork leaves that property as the model constructed it. Validation
 * failures are reported one by one and then end the cmdlet.
 */
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsNetworksCreateSpec",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksCreateSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorsNetworksCreateSpec : 
        PSCmdlet
    {
        private string _Network;
        private bool _NetworkSpecified;
        /// <summary>
        /// Mandatory means PowerShell demands Network before ProcessRecord runs, so by then this
        /// flag is true.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Network 
        {
            get {
                return this._Network;
            }
            set {
                this._Network = value;
                this._NetworkSpecified = true;
            }
        }

        private global::EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkCreateSpec _VsphereNetwork;
        private bool _VsphereNetworkSpecified;
        /// <summary>
        /// Optional nested spec; binding it, even to $null, sets the flag and causes it to be
        /// copied.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkCreateSpec VsphereNetwork 
        {
            get {
                return this._VsphereNetwork;
            }
            set {
                this._VsphereNetwork = value;
                this._VsphereNetworkSpecified = true;
            }
        }

        private string _NetworkProvider;
        private bool _NetworkProviderSpecified;
        /// <summary>
        /// Also mandatory, like Network, so a create spec always carries a caller-supplied provider
        /// value.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string NetworkProvider 
        {
            get {
                return this._NetworkProvider;
            }
            set {
                this._NetworkProvider = value;
                this._NetworkProviderSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            this.WriteDebug(@"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksCreateSpec");
            var pObj = new global::EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksCreateSpec();
            if (this._NetworkSpecified) {
                pObj.Network = this.Network;
            }
            // Skipped when VsphereNetwork was not bound, leaving the model's own value in place.
            if (this._VsphereNetworkSpecified) {
                pObj.VsphereNetwork = this.VsphereNetwork;
            }
            if (this._NetworkProviderSpecified) {
                pObj.NetworkProvider = this.NetworkProvider;
            }
            var validationResults = pObj.Validate();
            // Any entry in the result rejects the spec, while a null result is treated as valid.
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // One ErrorRecord per message, with the validation result as target object, so
                    // every problem is listed.
                    this.WriteError(new global::System.Management.Automation.ErrorRecord( new global::System.ArgumentException(validationResult.ErrorMessage), "", global::System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // The throw comes after all errors are written and prevents WriteObject from
                // emitting the rejected model.
                throw new global::System.ArgumentException();
            }
            this.WriteObject(pObj);
        }
    }
}
