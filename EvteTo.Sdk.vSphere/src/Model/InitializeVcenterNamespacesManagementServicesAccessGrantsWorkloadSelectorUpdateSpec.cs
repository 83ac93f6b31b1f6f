/*
 * A PowerShell cmdlet builds a
 * VcenterNamespacesManagementServicesAccessGrantsWorkloadSelectorUpdateSpec from an optional Type
 * string. Type is assigned only if bound, the spec is validated, and it is emitted or rejected
 * with errors and a terminating exception. The output can be piped into the access grant update
 * cmdlet, whose WorkloadSelector parameter takes pipeline input.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// The Cmdlet Initializes a new EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsWorkloadSelectorUpdateSpec
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterNamespacesManagementServicesAccessGrantsWorkloadSelectorUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsWorkloadSelectorUpdateSpec) })]
    public class InitializeVcenterNamespacesManagementServicesAccessGrantsWorkloadSelectorUpdateSpec : PSCmdlet
    {
        /// <summary>
        /// Type of a workload selector
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Type
        {
            get { return this._Type; }
            // Unlike the create variant, Type is optional here, so the flag may stay false.
            set { this._Type = value; _TypeSpecified = true; }
        }
        private System.String _Type;
        private bool _TypeSpecified;
        /// <summary>
        /// Cmdlet Processing
        /// </summary>
        protected override void ProcessRecord() 
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsWorkloadSelectorUpdateSpec");
            var spec = new EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsWorkloadSelectorUpdateSpec();
            // When Type is omitted, the spec goes to Validate with Type never assigned.
            if (_TypeSpecified) { spec.Type = this.Type; }
            // Validation results drive the outcome: null or empty means the spec is written, and
            // anything else means errors.
            var valueResult = spec.Validate();
            if (valueResult != null && valueResult.Any())
            {
                foreach (var vr in valueResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                // Raised after every validation message has been written, so the update selector
                // is never emitted in that case.
                throw new ArgumentException();
            }
            WriteObject(spec);
        }
    }
}
