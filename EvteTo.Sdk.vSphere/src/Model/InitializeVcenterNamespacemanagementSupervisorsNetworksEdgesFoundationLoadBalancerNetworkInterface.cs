/*
 * Builds one load-balancer network-interface model from a persona list and a network name, both
 * mandatory. ProcessRecord copies the bound values, validates the model and writes it, or reports
 * each validation message and throws. Objects written here fit the Interfaces parameter of the
 * Foundation load-balancer create and update cmdlets.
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
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerNetworkInterface",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerNetworkInterface))]
    public class InitializeVcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerNetworkInterface : PSCmdlet
    {
        /// <summary>
        /// Mandatory list. PowerShell converts an array argument such as -Personas a,b into this
        /// list during binding.
        /// </summary>
        [Parameter(
            Mandatory = true)]
        public List<string> Personas 
        {
            get
            {
                return _Personas;
            }
            set
            {
                _Personas = value;
                _PersonasSpecified = true;
            }
        }
        
        private List<string> _Personas;
        private bool _PersonasSpecified;
        /// <summary>
        /// Mandatory string, handed to the model as given.
        /// </summary>
        [Parameter(
            Mandatory = true)]
        public string Network 
        {
            get
            {
                return _Network;
            }
            set
            {
                _Network = value;
                _NetworkSpecified = true;
            }
        }
        
        private string _Network;
        private bool _NetworkSpecified;
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerNetworkInterface");
            EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerNetworkInterface inst = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerNetworkInterface();
            // Both parameters are mandatory, so these guards pass whenever ProcessRecord runs.
            if (_PersonasSpecified)
            {
              inst.Personas = this.Personas;
            }
            if (_NetworkSpecified)
            {
              inst.Network = this.Network;
            }

            // A null or empty result means the interface passed validation.
            IEnumerable<IValidationResult> validationResult = inst.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (IValidationResult result in validationResult)
                {
                    // One InvalidArgument error per result, with the result as the target object.
                    this.WriteError(new ErrorRecord(
                        new ArgumentException(result.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        result));
                }
                // Stops the cmdlet after every message is written, so no invalid interface is
                // emitted.
                throw new ArgumentException();
            }
            // Emits the interface object, typically gathered into a list for an Interfaces
            // parameter.
            this.WriteObject(inst);
        }
    }
}
