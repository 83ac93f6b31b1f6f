/*
 * Builds one distributed-switches filter spec from up to two optional parameters and writes it to
 * the pipeline. Each property setter stores its value and raises a matching flag. ProcessRecord
 * copies onto a new model only the values whose flag is set, so an omitted parameter leaves the
 * model's own starting value untouched. The model then validates itself, and any failure stops the
 * cmdlet instead of producing output.
 */
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using VSphereNamespacemanagement = EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [CmdletAttribute(VerbsData.Initialize, "NamespaceManagementNetworksNsxDistributedSwitchesFilterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(VSphereNamespacemanagement.VcenterNamespaceManagementNetworksNsxDistributedSwitchesFilterSpec))]
    [Alias(@"Initialize-VcenterNamespaceManagementNetworksNsxDistributedSwitchesFilterSpec")]
    public class InitializeVcenterNamespaceManagementNetworksNsxDistributedSwitchesFilterSpec : PSCmdlet
    {
        private string _Cluster;
        /// <summary>
        /// Raised by the setter whenever PowerShell binds Cluster and never cleared, so it records
        /// that the caller supplied the parameter, whatever the string's value.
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

        private bool _Compatible;
        /// <summary>
        /// Separates an explicit -Compatible $false from an omitted parameter: both leave
        /// _Compatible false, but only the first raises this flag and so reaches the model.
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
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxDistributedSwitchesFilterSpec");

            VSphereNamespacemanagement.VcenterNamespaceManagementNetworksNsxDistributedSwitchesFilterSpec result = new VSphereNamespacemanagement.VcenterNamespaceManagementNetworksNsxDistributedSwitchesFilterSpec();
            if (this._ClusterSpecified)
            {
                result.Cluster = this.Cluster;
            }
            if (this._CompatibleSpecified)
            {
                result.Compatible = this.Compatible;
            }
            IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationErrors = result.Validate();
            // A null result from Validate is treated as success, the same as an empty sequence.
            if (validationErrors != null && validationErrors.Any())
            {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult validationMessage in validationErrors)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validationMessage.ErrorMessage), "", ErrorCategory.InvalidArgument, validationMessage));
                }

                // Thrown only after every message has been written, so the caller sees each
                // validation error before the cmdlet terminates and no spec is emitted.
                throw new System.ArgumentException();
            }
            else 
            {
                this.WriteObject(result);
            }
        }
    }
}
