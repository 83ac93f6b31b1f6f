/*
 * Creates a projects filter spec with an optional Compatible value and writes it out once the
 * model validates. The cmdlet noun already starts with Vcenter and no alias is declared, so the
 * command is invoked as Initialize-VcenterNamespaceManagementNetworksNsxProjectsFilterSpec.
 * ProcessRecord forwards Compatible only when the caller bound it, and it reports validation
 * failures as errors followed by an exception.
 */
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using VSphereNamespaceManagementProjects = EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [CmdletAttribute(VerbsData.Initialize, "VcenterNamespaceManagementNetworksNsxProjectsFilterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(VSphereNamespaceManagementProjects.VcenterNamespaceManagementNetworksNsxProjectsFilterSpec))]
    public class InitializeVcenterNamespaceManagementNetworksNsxProjectsFilterSpec : PSCmdlet
    {
        private bool _Compatible;
        /// <summary>
        /// Without this flag, an omitted Compatible and -Compatible $false would look the same,
        /// since both leave the backing field false.
        /// </summary>
        private bool _CompatibleSpecified;

        [Parameter(Mandatory = false)]
        public bool Compatible
        {
            get 
            {
                return this._Compatible;
            }
            set 
            {
                this._Compatible = value;
                this._CompatibleSpecified = true;
            }
        }
        
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsFilterSpec");

            VSphereNamespaceManagementProjects.VcenterNamespaceManagementNetworksNsxProjectsFilterSpec result = new VSphereNamespaceManagementProjects.VcenterNamespaceManagementNetworksNsxProjectsFilterSpec();
            // Example: with no arguments, this branch is skipped and the model's Compatible keeps
            // whatever value the model constructor gives it.
            if (this._CompatibleSpecified)
            {
                result.Compatible = this.Compatible;
            }
            IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationErrors = result.Validate();
            // Null and empty results from Validate both lead to the spec being written.
            if (validationErrors != null && validationErrors.Any())
            {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult validationMessage in validationErrors)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validationMessage.ErrorMessage), "", ErrorCategory.InvalidArgument, validationMessage));
                }

                // Terminates only after every error record has been written, so no partial or
                // invalid spec reaches the pipeline.
                throw new System.ArgumentException();
            }
            else 
            {
                this.WriteObject(result);
            }
        }
    }
}
