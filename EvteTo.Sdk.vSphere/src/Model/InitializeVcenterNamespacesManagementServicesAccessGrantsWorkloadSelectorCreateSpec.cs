/*
 * A PowerShell cmdlet builds a
 * VcenterNamespacesManagementServicesAccessGrantsWorkloadSelectorCreateSpec from a mandatory Type
 * string. ProcessRecord copies Type onto a new spec, runs the spec's Validate, reports each result
 * as an error and throws if there are any, and otherwise writes the spec. The resulting object
 * fits the WorkloadSelector parameter of the access grant create cmdlet.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// The Cmdlet Initializes a new EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsWorkloadSelectorCreateSpec
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterNamespacesManagementServicesAccessGrantsWorkloadSelectorCreateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsWorkloadSelectorCreateSpec) })]
    public class InitializeVcenterNamespacesManagementServicesAccessGrantsWorkloadSelectorCreateSpec : PSCmdlet
    {
        /// <summary>
        /// Type of a workload selector
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Type
        {
            get { return this._Type; }
            // Mandatory binding by default rejects null and empty strings, so by ProcessRecord the
            // flag is set and Type holds text.
            set { this._Type = value; _TypeSpecified = true; }
        }
        private System.String _Type;
        private bool _TypeSpecified;
        /// <summary>
        /// Cmdlet Processing
        /// </summary>
        protected override void ProcessRecord() 
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsWorkloadSelectorCreateSpec");
            var spec = new EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsWorkloadSelectorCreateSpec();
            // The flag check mirrors the other Initialize cmdlets even though a mandatory
            // parameter is always bound here.
            if (_TypeSpecified) { spec.Type = this.Type; }
            var valueResult = spec.Validate();
            // Any check on the value of Type happens inside Validate, not in this cmdlet.
            if (valueResult != null && valueResult.Any())
            {
                foreach (var vr in valueResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                // Terminates after the errors, so no selector is emitted.
                throw new ArgumentException();
            }
            WriteObject(spec);
        }
    }
}
