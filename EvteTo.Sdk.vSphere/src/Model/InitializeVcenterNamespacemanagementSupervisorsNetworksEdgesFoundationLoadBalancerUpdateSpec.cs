/*
 * Builds a Foundation load-balancer update-spec in which every parameter is optional, so a caller
 * can name only the parts to change. It matches the create-spec cmdlet, except that VipRanges is
 * optional and DeploymentTarget takes the update-spec type written by the deployment-target update
 * initializer. Setters raise per-property flags, and ProcessRecord copies only the flagged ones to
 * a new model. The model's validation then decides between writing the object and reporting every
 * failure before throwing. Within this cmdlet, an unbound parameter and one explicitly bound to
 * $null stay distinct: only the latter is assigned.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using EvteTo.Sdk.vSphere;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerUpdateSpec",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerUpdateSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerUpdateSpec : PSCmdlet
    {
        /// <summary>
        /// Optional list of subnet strings, copied only when bound.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public List<string> VipSubnets 
        {
            get
            {
                return _VipSubnets;
            }
            set
            {
                _VipSubnets = value;
                _VipSubnetsSpecified = true;
            }
        }
        
        private List<string> _VipSubnets;
        private bool _VipSubnetsSpecified;
        /// <summary>
        /// Prebuilt network-services binding object, copied as is when bound.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationNetworkServices NetworkServices 
        {
            get
            {
                return _NetworkServices;
            }
            set
            {
                _NetworkServices = value;
                _NetworkServicesSpecified = true;
            }
        }
        
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationNetworkServices _NetworkServices;
        private bool _NetworkServicesSpecified;
        /// <summary>
        /// List of network-interface model objects, such as those written by the network-interface
        /// initializer.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerNetworkInterface> Interfaces 
        {
            get
            {
                return _Interfaces;
            }
            set
            {
                _Interfaces = value;
                _InterfacesSpecified = true;
            }
        }
        
        private List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerNetworkInterface> _Interfaces;
        private bool _InterfacesSpecified;
        /// <summary>
        /// Takes the deployment-target update-spec type, not the create-time type used by the
        /// create-spec cmdlet.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationDeploymentTargetUpdateSpec DeploymentTarget 
        {
            get
            {
                return _DeploymentTarget;
            }
            set
            {
                _DeploymentTarget = value;
                _DeploymentTargetSpecified = true;
            }
        }
        
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationDeploymentTargetUpdateSpec _DeploymentTarget;
        private bool _DeploymentTargetSpecified;
        /// <summary>
        /// Optional here, unlike the create spec where VipRanges is mandatory.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesIPRange> VipRanges 
        {
            get
            {
                return _VipRanges;
            }
            set
            {
                _VipRanges = value;
                _VipRangesSpecified = true;
            }
        }
        
        private List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesIPRange> _VipRanges;
        private bool _VipRangesSpecified;
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerUpdateSpec");
            EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerUpdateSpec inst = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerUpdateSpec();
            // Example: -VipSubnets a -DeploymentTarget $t assigns just those two, and
            // NetworkServices, Interfaces and VipRanges are skipped.
            if (_VipSubnetsSpecified)
            {
              inst.VipSubnets = this.VipSubnets;
            }
            if (_NetworkServicesSpecified)
            {
              inst.NetworkServices = this.NetworkServices;
            }
            if (_InterfacesSpecified)
            {
              inst.Interfaces = this.Interfaces;
            }
            if (_DeploymentTargetSpecified)
            {
              inst.DeploymentTarget = this.DeploymentTarget;
            }
            if (_VipRangesSpecified)
            {
              inst.VipRanges = this.VipRanges;
            }

            // Because nothing is mandatory, validation may see a model with no property assigned.
            // A null or empty result means it passed.
            IEnumerable<IValidationResult> validationResult = inst.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (IValidationResult result in validationResult)
                {
                    // Each failure is reported as an InvalidArgument error with the result as its
                    // target, all before the throw below.
                    this.WriteError(new ErrorRecord(
                        new ArgumentException(result.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        result));
                }
                // Terminates the cmdlet once all messages are out; no object is written.
                throw new ArgumentException();
            }
            // Emits the validated load-balancer update spec.
            this.WriteObject(inst);
        }
    }
}
