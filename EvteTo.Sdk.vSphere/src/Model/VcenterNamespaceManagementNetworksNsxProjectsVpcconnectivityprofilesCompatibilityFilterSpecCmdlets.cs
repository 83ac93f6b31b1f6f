/*
 * Builds a compatibility filter spec for VPC connectivity profiles from one optional Cluster
 * string and writes it to the pipeline. The setter marks Cluster as bound, and ProcessRecord
 * copies it to a new model only when marked. The model's Validate call then decides between
 * emitting the spec and reporting each validation message before throwing. The command is invoked
 * by its Vcenter-prefixed noun, because no alias is declared.
 */
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using VSphereNamespaceManagementProjects = EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [CmdletAttribute(VerbsData.Initialize, "VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityFilterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(VSphereNamespaceManagementProjects.VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityFilterSpec))]
    public class InitializeVcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityFilterSpec : PSCmdlet
    {
        private string _Cluster;
        /// <summary>
        /// Raised by the setter on binding, so an explicitly passed Cluster is forwarded whatever
        /// its value, while an omitted one is not assigned at all.
        /// </summary>
        private bool _ClusterSpecified;

        [Parameter(Mandatory = false)]
        public string Cluster
        {
            get 
            {
                return this._Cluster;
            }
            set 
            {
                this._Cluster = value;
                this._ClusterSpecified = true;
            }
        }
        
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityFilterSpec");

            VSphereNamespaceManagementProjects.VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityFilterSpec result = new VSphereNamespaceManagementProjects.VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityFilterSpec();
            // Example: running the cmdlet with no arguments skips this branch, and the model's
            // Cluster keeps its initial value before validation.
            if (this._ClusterSpecified)
            {
                result.Cluster = this.Cluster;
            }
            IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationErrors = result.Validate();
            // Null from Validate counts as no errors, just like an empty sequence.
            if (validationErrors != null && validationErrors.Any())
            {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult validationMessage in validationErrors)
                {
                    // The validation result rides along as the error record's target object, next
                    // to its message wrapped in an ArgumentException.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validationMessage.ErrorMessage), "", ErrorCategory.InvalidArgument, validationMessage));
                }

                // Ends the command after every message has been reported, so the invalid spec is
                // never written.
                throw new System.ArgumentException();
            }
            else 
            {
                this.WriteObject(result);
            }
        }
    }
}
