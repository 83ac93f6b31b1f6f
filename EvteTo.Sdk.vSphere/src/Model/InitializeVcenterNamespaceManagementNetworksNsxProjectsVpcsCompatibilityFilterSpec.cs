/*
 * Builds a VPC compatibility filter spec whose only parameter, Supervisor, is mandatory.
 * PowerShell binds Supervisor before ProcessRecord runs, so the value is copied to a new model,
 * which then validates itself. A valid spec is written to the pipeline, while validation failures
 * are reported one per error record and followed by an exception.
 */
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using VSphereNamespaceManagementProjects = EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [CmdletAttribute(VerbsData.Initialize, "VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityFilterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(VSphereNamespaceManagementProjects.VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityFilterSpec))]
    public class InitializeVcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityFilterSpec : PSCmdlet
    {
        private string _Supervisor;
        /// <summary>
        /// The flag follows the same pattern as the optional parameters. When the cmdlet is run by
        /// PowerShell, it is already set by the time ProcessRecord is reached.
        /// </summary>
        private bool _SupervisorSpecified;

        /// <summary>
        /// Mandatory: PowerShell prompts for a missing Supervisor or fails binding, so
        /// ProcessRecord never runs without it.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Supervisor
        {
            get 
            {
                return this._Supervisor;
            }
            set 
            {
                this._Supervisor = value;
                this._SupervisorSpecified = true;
            }
        }
        
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityFilterSpec");

            VSphereNamespaceManagementProjects.VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityFilterSpec result = new VSphereNamespaceManagementProjects.VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityFilterSpec();
            // Only a direct construction of this class, with the setter never called, can reach
            // this check with the flag unset.
            if (this._SupervisorSpecified)
            {
                result.Supervisor = this.Supervisor;
            }
            IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationErrors = result.Validate();
            if (validationErrors != null && validationErrors.Any())
            {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult validationMessage in validationErrors)
                {
                    // One error record per validation message, each categorized as
                    // InvalidArgument, with the validation result kept as its target.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validationMessage.ErrorMessage), "", ErrorCategory.InvalidArgument, validationMessage));
                }

                // The exception follows the error records and ends the command, so no spec is
                // produced when validation fails.
                throw new System.ArgumentException();
            }
            else 
            {
                this.WriteObject(result);
            }
        }
    }
}
