/*
 * A PowerShell cmdlet builds a VcenterNamespacesManagementServicesAccessGrantsUpdateSpec in which
 * every field is optional. Only values the caller bound are assigned, so an update carries just
 * the fields being changed. WorkloadSelector also accepts pipeline input, so ProcessRecord runs
 * once per piped selector and emits one validated spec each time. The setters' flags are fields on
 * the cmdlet instance, shared by all those ProcessRecord calls.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// The Cmdlet Initializes a new EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsUpdateSpec
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterNamespacesManagementServicesAccessGrantsUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsUpdateSpec) })]
    public class InitializeVcenterNamespacesManagementServicesAccessGrantsUpdateSpec : PSCmdlet
    {
        /// <summary>
        /// Workload selector for an Access grant
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsWorkloadSelectorUpdateSpec WorkloadSelector
        {
            get { return this._WorkloadSelector; }
            // With ValueFromPipeline, each piped selector object passes through this setter before
            // its ProcessRecord call, setting the flag again.
            set { this._WorkloadSelector = value; _WorkloadSelectorSpecified = true; }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsWorkloadSelectorUpdateSpec _WorkloadSelector;
        private bool _WorkloadSelectorSpecified;
        /// <summary>
        /// Enabling a daemon set that belong to the management service referenced by this access grant
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean Enabled
        {
            get { return this._Enabled; }
            // Enabled is a plain Boolean. If it is not given, the flag stays false and the spec's
            // Enabled is left unassigned, so "not given" differs from false.
            set { this._Enabled = value; _EnabledSpecified = true; }
        }
        private System.Boolean _Enabled;
        private bool _EnabledSpecified;
        /// <summary>
        /// Description of access grant
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Description
        {
            get { return this._Description; }
            set { this._Description = value; _DescriptionSpecified = true; }
        }
        private System.String _Description;
        private bool _DescriptionSpecified;
        /// <summary>
        /// Name of the entity responsible for the creation of this access grant
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String ManagedBy
        {
            get { return this._ManagedBy; }
            set { this._ManagedBy = value; _ManagedBySpecified = true; }
        }
        private System.String _ManagedBy;
        private bool _ManagedBySpecified;
        /// <summary>
        /// Cmdlet Processing
        /// </summary>
        protected override void ProcessRecord() 
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsUpdateSpec");
            var spec = new EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsUpdateSpec();
            // For three piped selectors, this runs three times and each new spec gets the current
            // selector.
            if (_WorkloadSelectorSpecified) { spec.WorkloadSelector = this.WorkloadSelector; }
            if (_EnabledSpecified) { spec.Enabled = this.Enabled; }
            if (_DescriptionSpecified) { spec.Description = this.Description; }
            if (_ManagedBySpecified) { spec.ManagedBy = this.ManagedBy; }
            // Validate sees only the fields assigned above.
            var valueResult = spec.Validate();
            if (valueResult != null && valueResult.Any())
            {
                foreach (var vr in valueResult)
                {
                    // Each failure is reported as a separate InvalidArgument error that carries
                    // its validation result.
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                // Stops processing, so in a pipeline any later selectors are not turned into
                // specs.
                throw new ArgumentException();
            }
            // Reached only when validation produced no results.
            WriteObject(spec);
        }
    }
}
