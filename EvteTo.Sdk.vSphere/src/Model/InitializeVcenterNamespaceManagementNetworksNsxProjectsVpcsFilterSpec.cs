/*
 * Creates a VPC filter spec from two optional parameters, Supervisor and Compatible, and writes it
 * to the pipeline after validation. Each setter pairs its value with a flag, and ProcessRecord
 * copies onto a new model only the values the caller bound. If the model's Validate returns any
 * results, each is reported as an error and the cmdlet throws instead of emitting the spec.
 */
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using VSphereNamespaceManagementProjects = EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [CmdletAttribute(VerbsData.Initialize, "VcenterNamespaceManagementNetworksNsxProjectsVpcsFilterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(VSphereNamespaceManagementProjects.VcenterNamespaceManagementNetworksNsxProjectsVpcsFilterSpec))]
    public class InitializeVcenterNamespaceManagementNetworksNsxProjectsVpcsFilterSpec : PSCmdlet
    {
        private string _Supervisor;
        /// <summary>
        /// Set only when Supervisor is bound; unlike the compatibility filter cmdlet, this one lets
        /// callers omit it.
        /// </summary>
        private bool _SupervisorSpecified;

        [Parameter(Mandatory = false)]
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

        private bool _Compatible;
        /// <summary>
        /// Lets -Compatible $false reach the model, because the flag rather than the bool value
        /// decides whether Compatible is copied.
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
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsFilterSpec");

            VSphereNamespaceManagementProjects.VcenterNamespaceManagementNetworksNsxProjectsVpcsFilterSpec result = new VSphereNamespaceManagementProjects.VcenterNamespaceManagementNetworksNsxProjectsVpcsFilterSpec();
            // Example: -Compatible $true alone copies only Compatible, and the model's Supervisor
            // is left as constructed; -Supervisor with no Compatible copies only Supervisor.
            if (this._SupervisorSpecified)
            {
                result.Supervisor = this.Supervisor;
            }
            if (this._CompatibleSpecified)
            {
                result.Compatible = this.Compatible;
            }
            // Validation runs after both guarded copies, so it sees the bound values together.
            IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationErrors = result.Validate();
            // A null result from Validate is treated like an empty sequence, so the spec is
            // written.
            if (validationErrors != null && validationErrors.Any())
            {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult validationMessage in validationErrors)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validationMessage.ErrorMessage), "", ErrorCategory.InvalidArgument, validationMessage));
                }

                // All error records are written before this throw, which then stops the command
                // without writing the spec.
                throw new System.ArgumentException();
            }
            else 
            {
                this.WriteObject(result);
            }
        }
    }
}
