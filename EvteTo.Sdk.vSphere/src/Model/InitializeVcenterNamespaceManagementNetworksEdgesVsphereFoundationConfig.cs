namespace EvteTo.Sdk.vSphere.Model {

    using System;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Class that implements the 'Initialize' verb for
    /// 'VcenterNamespaceManagementNetworksEdgesVsphereFoundationConfig'
    /// resources.
    /// Virtual Network Configuration Dispatcher for Supervisor Layer 3
    /// networking.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementNetworksEdgesVsphereFoundationConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesVsphereFoundationConfig))]
    public class InitializeVcenterNamespaceManagementNetworksEdgesVsphereFoundationConfig : PSCmdlet {

        #region Input parameter fields
        /// <summary>
        /// All three parameters are optional. The help says at least one deployment target must be
        /// given and that Interfaces holds at most one element, but this command enforces neither.
        /// Any such rule sits in Validate.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationNetworkInterface> _Interfaces;
        private bool _InterfacesSpecified;
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationNetworkServices _NetworkServices;
        private bool _NetworkServicesSpecified;
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationDeploymentTarget _DeploymentTarget;
        private bool _DeploymentTargetSpecified;
        #endregion Input parameter fields


        #region Input parameter properties
        /// <summary>
        /// Virtual network interfaces owned and controlled by this network
        /// configuration. The maximum element count is guaranteed to be no
        /// larger than 1.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationNetworkInterface> Interfaces {
            get {
                return _Interfaces;
            }
            set {
                _Interfaces = value;
                _InterfacesSpecified = true;
            }
        }

        /// <summary>
        /// Common settings for virtual network technology in the foundation.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationNetworkServices NetworkServices {
            get {
                return _NetworkServices;
            }
            set {
                _NetworkServices = value;
                _NetworkServicesSpecified = true;
            }
        }

        /// <summary>
        /// Where to deploy the virtual network.  At least one target must be
        /// specified. The specification can be expanded in the future to
        /// support additional in-line allocation for NSX-T networking.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationDeploymentTarget DeploymentTarget {
            get {
                return _DeploymentTarget;
            }
            set {
                _DeploymentTarget = value;
                _DeploymentTargetSpecified = true;
            }
        }
        #endregion Input parameter properties


        #region Cmdlet processing methods

        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord() {

            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesVsphereFoundationConfig");

            // Only bound values are copied. Unbound values keep the defaults of the bindings
            // object.
            var resObj = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesVsphereFoundationConfig();
            if (_InterfacesSpecified) {
                resObj.Interfaces = Interfaces;
            }
            if (_NetworkServicesSpecified) {
                resObj.NetworkServices = NetworkServices;
            }
            if (_DeploymentTargetSpecified) {
                resObj.DeploymentTarget = DeploymentTarget;
            }

            // Validation runs on the assembled object. A null result is treated like an empty one.
            var validationResults = resObj.Validate();
            if (validationResults != null && validationResults.Any())
            {
                // All problems are reported as separate errors before the terminating throw.
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            // The object is written only when validation passed.
            WriteObject(resObj);
        }
        #endregion Cmdlet processing methods
    }
}
