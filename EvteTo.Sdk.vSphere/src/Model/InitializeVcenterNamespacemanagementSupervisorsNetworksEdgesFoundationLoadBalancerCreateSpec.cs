/*
 * Composes a Foundation load-balancer create-spec from VIP subnets, network services, an interface
 * list, a deployment target and VIP ranges; only VipRanges is mandatory. The Interfaces elements
 * are the objects written by the network-interface initialize cmdlet. The finished object is what
 * the edges create-spec cmdlet accepts through its Foundation parameter. Setters raise
 * per-property flags, and ProcessRecord copies only the flagged values. Validation then either
 * lets the object through to the pipeline or reports every failure and throws.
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
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerCreateSpec",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerCreateSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerCreateSpec : PSCmdlet
    {
        /// <summary>
        /// Optional list of subnet strings. PowerShell binds an array argument into this list, and
        /// it is copied to the model only when bound.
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
        /// Takes a prebuilt network-services binding object and copies it as is when bound.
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
        /// Each element has the network-interface model type, so a list of outputs from the
        /// network-interface initializer binds here.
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
        /// Uses the create-time deployment target type. The update-spec cmdlet takes a different
        /// type for its DeploymentTarget.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationDeploymentTarget DeploymentTarget 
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
        
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationDeploymentTarget _DeploymentTarget;
        private bool _DeploymentTargetSpecified;
        /// <summary>
        /// VipRanges is the only mandatory parameter of this cmdlet, so PowerShell requires it
        /// before ProcessRecord runs and its flag is always set there.
        /// </summary>
        [Parameter(
            Mandatory = true)]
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
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerCreateSpec");
            EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerCreateSpec inst = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerCreateSpec();
            // Example: binding only -VipRanges assigns VipRanges alone, and the four optional
            // properties stay as the model's constructor left them.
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

            // Validation runs once everything bound has been copied, so it judges the whole spec
            // including the nested objects as supplied.
            IEnumerable<IValidationResult> validationResult = inst.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (IValidationResult result in validationResult)
                {
                    // Each failure becomes an InvalidArgument error carrying the result as its
                    // target, written before the throw so none is dropped.
                    this.WriteError(new ErrorRecord(
                        new ArgumentException(result.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        result));
                }
                // Terminating error after all messages; the invalid spec is never written.
                throw new ArgumentException();
            }
            // Emits the load-balancer create spec, ready for the Foundation parameter of the edges
            // create-spec cmdlet.
            this.WriteObject(inst);
        }
    }
}
