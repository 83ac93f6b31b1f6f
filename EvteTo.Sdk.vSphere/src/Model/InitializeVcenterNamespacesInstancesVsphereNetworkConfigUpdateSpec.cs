/*
 * A PowerShell cmdlet builds a VcenterNamespacesInstancesVsphereNetworkConfigUpdateSpec from two
 * optional string lists, NetworksToRemove and NetworksToAdd. Each property setter raises its own
 * flag, and ProcessRecord copies only the flagged lists onto a fresh spec. The spec then runs
 * Validate: any results are written as errors followed by a terminating exception, and otherwise
 * the spec goes to the pipeline.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// The Cmdlet Initializes a new EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesVsphereNetworkConfigUpdateSpec
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterNamespacesInstancesVsphereNetworkConfigUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesVsphereNetworkConfigUpdateSpec) })]
    public class InitializeVcenterNamespacesInstancesVsphereNetworkConfigUpdateSpec : PSCmdlet
    {
        /// <summary>
        /// NetworksToRemove
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> NetworksToRemove
        {
            get { return this._NetworksToRemove; }
            // The flag is set on every assignment, including a null or empty list.
            set { this._NetworksToRemove = value; _NetworksToRemoveSpecified = true; }
        }
        private System.Collections.Generic.List<System.String> _NetworksToRemove;
        private bool _NetworksToRemoveSpecified;
        /// <summary>
        /// NetworksToAdd
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> NetworksToAdd
        {
            get { return this._NetworksToAdd; }
            // Same pattern as NetworksToRemove, with a separate flag so either list can be given
            // alone.
            set { this._NetworksToAdd = value; _NetworksToAddSpecified = true; }
        }
        private System.Collections.Generic.List<System.String> _NetworksToAdd;
        private bool _NetworksToAddSpecified;
        /// <summary>
        /// Cmdlet Processing
        /// </summary>
        protected override void ProcessRecord() 
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesVsphereNetworkConfigUpdateSpec");
            var spec = new EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesVsphereNetworkConfigUpdateSpec();
            // Each list is checked on its own. For example, passing only -NetworksToAdd assigns
            // NetworksToAdd and leaves NetworksToRemove unassigned on the spec.
            if (_NetworksToRemoveSpecified) { spec.NetworksToRemove = this.NetworksToRemove; }
            if (_NetworksToAddSpecified) { spec.NetworksToAdd = this.NetworksToAdd; }
            var valueResult = spec.Validate();
            // Errors are all reported before the cmdlet stops, so the caller sees every problem at
            // once.
            if (valueResult != null && valueResult.Any())
            {
                foreach (var vr in valueResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                // Throwing after the error loop turns the validation failure into a terminating
                // error, and nothing is written to the pipeline.
                throw new ArgumentException();
            }
            // One spec is emitted per ProcessRecord call.
            WriteObject(spec);
        }
    }
}
