/*
 * Builds a filter spec for VPC connectivity profiles under NSX projects from one optional
 * Compatible value. The setter marks the parameter as bound, and ProcessRecord copies it to a new
 * model only when marked. The model's Validate result decides the outcome: the spec is written out
 * on success, and on failure each message becomes an error record before an exception ends the
 * command.
 */
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using VSphereNamespaceManagementProjects = EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [CmdletAttribute(VerbsData.Initialize, "VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesFilterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(VSphereNamespaceManagementProjects.VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesFilterSpec))]
    public class InitializeVcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesFilterSpec : PSCmdlet
    {
        private bool _Compatible;
        /// <summary>
        /// Raised by the setter on binding; it is the only way ProcessRecord can tell -Compatible
        /// $false from an omitted parameter.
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
            // Written to the debug stream, which is shown only when debugging output is turned on.
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesFilterSpec");

            VSphereNamespaceManagementProjects.VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesFilterSpec result = new VSphereNamespaceManagementProjects.VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesFilterSpec();
            // When the flag is unset, nothing is assigned, and the model keeps its own initial
            // Compatible value.
            if (this._CompatibleSpecified)
            {
                result.Compatible = this.Compatible;
            }
            IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationErrors = result.Validate();
            if (validationErrors != null && validationErrors.Any())
            {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult validationMessage in validationErrors)
                {
                    // Each message is wrapped in an ArgumentException with category
                    // InvalidArgument, and the validation result is attached as the target object.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validationMessage.ErrorMessage), "", ErrorCategory.InvalidArgument, validationMessage));
                }

                // Thrown after the loop so that every message is reported first; this also
                // prevents the invalid spec from being written.
                throw new System.ArgumentException();
            }
            else 
            {
                this.WriteObject(result);
            }
        }
    }
}
