/*
 * Emits an edge-cluster compatibility filter spec whose single optional Compatible value is copied
 * across only when the caller bound it. The new object is validated first: errors become error
 * records followed by a terminating ArgumentException, and otherwise the object goes to the
 * pipeline.
 */
namespace EvteTo.Sdk.vSphere.Model
{
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;

    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementEdgeClusterCompatibilityFilterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementEdgeClusterCompatibilityFilterSpec))]
    public class InitializeVcenterNamespaceManagementEdgeClusterCompatibilityFilterSpec : PSCmdlet
    { 
        private System.Boolean _Compatible;

        /// <summary>
        /// Needed because a Boolean cannot show "not given". Omitting -Compatible leaves the spec's
        /// own default in place, while "-Compatible $false" writes false explicitly.
        /// </summary>
        private System.Boolean _CompatibleSpecified;

        [Parameter(Mandatory = false
        )
        ]
        public System.Boolean Compatible
        {
            get
            {
                return _Compatible;
            }
            set
            {
                _Compatible = value;
                _CompatibleSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementEdgeClusterCompatibilityFilterSpec");
            EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementEdgeClusterCompatibilityFilterSpec newObject = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementEdgeClusterCompatibilityFilterSpec();
            if (_CompatibleSpecified)
            {
                newObject.Compatible = this.Compatible;
            }
            var validationResult = newObject.Validate();
            // A null result from Validate is treated the same as an empty one.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var err in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                // Raised after every error has been written, so nothing is emitted for an invalid
                // spec.
                throw new ArgumentException();
            }
            WriteObject(newObject);
        }
    }
}
