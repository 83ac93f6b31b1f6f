/*
 * Creates an edges filter spec from one optional Compatible value and emits it after the model
 * validates itself. The setter pairs the value with a flag, so ProcessRecord forwards Compatible
 * only when the caller bound it. Each validation failure is written as its own error, and an
 * exception then ends the cmdlet without output.
 */
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using VSphereNamespacemanagement = EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [CmdletAttribute(VerbsData.Initialize, "NamespaceManagementNetworksNsxEdgesFilterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(VSphereNamespacemanagement.VcenterNamespaceManagementNetworksNsxEdgesFilterSpec))]
    [Alias(@"Initialize-VcenterNamespaceManagementNetworksNsxEdgesFilterSpec")]
    public class InitializeVcenterNamespaceManagementNetworksNsxEdgesFilterSpec : PSCmdlet
    {
        private bool _Compatible;
        /// <summary>
        /// Set on binding, so passing -Compatible $false is still copied to the model, while
        /// leaving the parameter out copies nothing.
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
            // Shown only when debug output is enabled, for example with -Debug.
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxEdgesFilterSpec");

            VSphereNamespacemanagement.VcenterNamespaceManagementNetworksNsxEdgesFilterSpec result = new VSphereNamespacemanagement.VcenterNamespaceManagementNetworksNsxEdgesFilterSpec();
            if (this._CompatibleSpecified)
            {
                result.Compatible = this.Compatible;
            }
            IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationErrors = result.Validate();
            if (validationErrors != null && validationErrors.Any())
            {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult validationMessage in validationErrors)
                {
                    // Each record wraps the validation message in an ArgumentException, is
                    // categorized as InvalidArgument, and keeps the validation result as its
                    // target object.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validationMessage.ErrorMessage), "", ErrorCategory.InvalidArgument, validationMessage));
                }

                // This throw ends the command after the loop, so it stops any further output once
                // errors have been reported.
                throw new System.ArgumentException();
            }
            else 
            {
                this.WriteObject(result);
            }
        }
    }
}
