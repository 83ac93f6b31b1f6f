/*
 * Builds a deployment-target update-spec from optional Size, Availability and StoragePolicy
 * strings, copying only the bound ones onto a new model. It then validates the model and writes
 * it. The object it writes is the type taken by the DeploymentTarget parameter of the Foundation
 * load-balancer update-spec cmdlet. Failed validation yields one error record per message,
 * followed by a terminating ArgumentException.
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
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationDeploymentTargetUpdateSpec",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationDeploymentTargetUpdateSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorsNetworksEdgesFoundationDeploymentTargetUpdateSpec : PSCmdlet
    {
        /// <summary>
        /// Free-form string. No allowed values are declared on the parameter, so any check on the
        /// value comes from Validate.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public string Size 
        {
            get
            {
                return _Size;
            }
            set
            {
                _Size = value;
                _SizeSpecified = true;
            }
        }
        
        private string _Size;
        private bool _SizeSpecified;
        /// <summary>
        /// Same tracking as Size: an unbound Availability leaves the model property unassigned.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public string Availability 
        {
            get
            {
                return _Availability;
            }
            set
            {
                _Availability = value;
                _AvailabilitySpecified = true;
            }
        }
        
        private string _Availability;
        private bool _AvailabilitySpecified;
        /// <summary>
        /// Optional string, copied only when bound.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public string StoragePolicy 
        {
            get
            {
                return _StoragePolicy;
            }
            set
            {
                _StoragePolicy = value;
                _StoragePolicySpecified = true;
            }
        }
        
        private string _StoragePolicy;
        private bool _StoragePolicySpecified;
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationDeploymentTargetUpdateSpec");
            EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationDeploymentTargetUpdateSpec inst = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationDeploymentTargetUpdateSpec();
            // Example: -Size s -StoragePolicy p assigns those two properties, and Availability is
            // skipped because its flag stays false.
            if (_SizeSpecified)
            {
              inst.Size = this.Size;
            }
            if (_AvailabilitySpecified)
            {
              inst.Availability = this.Availability;
            }
            if (_StoragePolicySpecified)
            {
              inst.StoragePolicy = this.StoragePolicy;
            }

            // Validation sees only the properties assigned above. A null or empty result means
            // success.
            IEnumerable<IValidationResult> validationResult = inst.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (IValidationResult result in validationResult)
                {
                    // Each failure is reported as a non-terminating InvalidArgument error so all
                    // of them surface before the throw.
                    this.WriteError(new ErrorRecord(
                        new ArgumentException(result.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        result));
                }
                // Terminates the cmdlet; no object is written.
                throw new ArgumentException();
            }
            // Emits the validated deployment-target update spec.
            this.WriteObject(inst);
        }
    }
}
