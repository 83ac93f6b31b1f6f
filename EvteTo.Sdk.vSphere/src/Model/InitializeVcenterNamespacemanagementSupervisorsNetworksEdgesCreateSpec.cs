/*
 * Assembles an edges create-spec model from a provider string, an edge name and, optionally, the
 * nested load-balancer specs produced by the Avi and Foundation initialize cmdlets. Setters record
 * which parameters were bound, and ProcessRecord copies only those onto a new model. The cmdlet
 * itself does not relate Provider to Avi or Foundation, so both nested specs may be supplied, or
 * neither. The outcome of any such combination depends on the composed object's Validate, whose
 * failures are each reported before a terminating exception.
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
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsNetworksEdgesCreateSpec",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesCreateSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorsNetworksEdgesCreateSpec : PSCmdlet
    {
        /// <summary>
        /// Mandatory string with no allowed values declared on the parameter, so any text reaches
        /// the model and is checked only by Validate.
        /// </summary>
        [Parameter(
            Mandatory = true)]
        public string Provider 
        {
            get
            {
                return _Provider;
            }
            set
            {
                _Provider = value;
                _ProviderSpecified = true;
            }
        }
        
        private string _Provider;
        private bool _ProviderSpecified;
        /// <summary>
        /// Expects the object written by the Avi create-spec cmdlet. It is optional, and when
        /// unbound the model's Avi is left unassigned.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesAviCreateSpec Avi 
        {
            get
            {
                return _Avi;
            }
            set
            {
                _Avi = value;
                _AviSpecified = true;
            }
        }
        
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesAviCreateSpec _Avi;
        private bool _AviSpecified;
        /// <summary>
        /// Mandatory, so it is always bound by the time ProcessRecord runs.
        /// </summary>
        [Parameter(
            Mandatory = true)]
        public string Name 
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                _NameSpecified = true;
            }
        }
        
        private string _Name;
        private bool _NameSpecified;
        /// <summary>
        /// Expects the object written by the Foundation load-balancer create-spec cmdlet. It is
        /// optional and independent of Avi here.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerCreateSpec Foundation 
        {
            get
            {
                return _Foundation;
            }
            set
            {
                _Foundation = value;
                _FoundationSpecified = true;
            }
        }
        
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerCreateSpec _Foundation;
        private bool _FoundationSpecified;
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesCreateSpec");
            EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesCreateSpec inst = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesCreateSpec();
            // Example: -Provider p -Name e -Avi $a copies three properties, and Foundation is
            // skipped because _FoundationSpecified stays false.
            if (_ProviderSpecified)
            {
              inst.Provider = this.Provider;
            }
            if (_AviSpecified)
            {
              inst.Avi = this.Avi;
            }
            if (_NameSpecified)
            {
              inst.Name = this.Name;
            }
            if (_FoundationSpecified)
            {
              inst.Foundation = this.Foundation;
            }

            // Validation runs only after every bound value is copied, so its results reflect the
            // whole composed spec, nested objects included as supplied.
            IEnumerable<IValidationResult> validationResult = inst.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (IValidationResult result in validationResult)
                {
                    // Each failure is written as an InvalidArgument error with the result as its
                    // target. The loop finishes before the throw, so no message is lost.
                    this.WriteError(new ErrorRecord(
                        new ArgumentException(result.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        result));
                }
                // Terminating error after all messages; no object is written.
                throw new ArgumentException();
            }
            // Written only when validation produced no results.
            this.WriteObject(inst);
        }
    }
}
