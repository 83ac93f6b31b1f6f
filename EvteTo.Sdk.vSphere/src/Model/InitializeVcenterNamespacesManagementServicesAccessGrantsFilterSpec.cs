/*
 * A PowerShell cmdlet builds a VcenterNamespacesManagementServicesAccessGrantsFilterSpec whose
 * only content is a mandatory list of management service names. The setter marks the list as
 * bound, and ProcessRecord copies it onto a new spec and runs the spec's Validate. Any validation
 * results become errors followed by a terminating exception; otherwise the filter spec is written
 * to the pipeline.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// The Cmdlet Initializes a new EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsFilterSpec
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterNamespacesManagementServicesAccessGrantsFilterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsFilterSpec) })]
    public class InitializeVcenterNamespacesManagementServicesAccessGrantsFilterSpec : PSCmdlet
    {
        /// <summary>
        /// Return the access grants that are specific to provided management services
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<System.String> ManagementServices
        {
            get { return this._ManagementServices; }
            // As a mandatory collection parameter, PowerShell by default refuses null or an empty
            // list here, so the flag is set by the time ProcessRecord runs.
            set { this._ManagementServices = value; _ManagementServicesSpecified = true; }
        }
        private System.Collections.Generic.List<System.String> _ManagementServices;
        private bool _ManagementServicesSpecified;
        /// <summary>
        /// Cmdlet Processing
        /// </summary>
        protected override void ProcessRecord() 
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsFilterSpec");
            var spec = new EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsFilterSpec();
            // The caller's list object is assigned directly to the spec.
            if (_ManagementServicesSpecified) { spec.ManagementServices = this.ManagementServices; }
            var valueResult = spec.Validate();
            // A null result from Validate is treated the same as an empty one.
            if (valueResult != null && valueResult.Any())
            {
                foreach (var vr in valueResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                // Thrown only after every validation error has been written.
                throw new ArgumentException();
            }
            // One filter spec is written per ProcessRecord call.
            WriteObject(spec);
        }
    }
}
