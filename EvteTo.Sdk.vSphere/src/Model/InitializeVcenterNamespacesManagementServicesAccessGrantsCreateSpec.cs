/*
 * A PowerShell cmdlet assembles a VcenterNamespacesManagementServicesAccessGrantsCreateSpec from
 * six parameters. Three of them, AccessGrant, ManagementService and WorkloadSelector, are
 * mandatory, so PowerShell prompts for or rejects a call that lacks them before ProcessRecord
 * runs. Each setter pairs its value with a "specified" flag, and ProcessRecord copies only flagged
 * values onto a new spec. The spec's Validate then decides the outcome: each result is written as
 * an InvalidArgument error and a terminating ArgumentException follows; with no results, the spec
 * is written to the pipeline. A WorkloadSelector value can come from the Initialize cmdlet for
 * that selector spec.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// The Cmdlet Initializes a new EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsCreateSpec
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterNamespacesManagementServicesAccessGrantsCreateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsCreateSpec) })]
    public class InitializeVcenterNamespacesManagementServicesAccessGrantsCreateSpec : PSCmdlet
    {
        /// <summary>
        /// Identity of access grant
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String AccessGrant
        {
            get { return this._AccessGrant; }
            // Because the parameter is mandatory, PowerShell's default binding rejects null and
            // empty strings here, so this flag is set whenever ProcessRecord runs.
            set { this._AccessGrant = value; _AccessGrantSpecified = true; }
        }
        private System.String _AccessGrant;
        private bool _AccessGrantSpecified;
        /// <summary>
        /// Enable a given daemon set that belong to the given management service
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean Enabled
        {
            get { return this._Enabled; }
            // Enabled is a Boolean rather than a switch, so callers pass a value such as -Enabled
            // $false. Leaving it out keeps the flag false, and spec.Enabled is then not assigned,
            // which differs from sending false.
            set { this._Enabled = value; _EnabledSpecified = true; }
        }
        private System.Boolean _Enabled;
        private bool _EnabledSpecified;
        /// <summary>
        /// Type of a management service
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ManagementService
        {
            get { return this._ManagementService; }
            // Mandatory, like AccessGrant, so its flag is set whenever ProcessRecord runs.
            set { this._ManagementService = value; _ManagementServiceSpecified = true; }
        }
        private System.String _ManagementService;
        private bool _ManagementServiceSpecified;
        /// <summary>
        /// Workload selector for an Access grant
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsWorkloadSelectorCreateSpec WorkloadSelector
        {
            get { return this._WorkloadSelector; }
            // The selector object is stored as given, and the spec receives the same reference.
            set { this._WorkloadSelector = value; _WorkloadSelectorSpecified = true; }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsWorkloadSelectorCreateSpec _WorkloadSelector;
        private bool _WorkloadSelectorSpecified;
        /// <summary>
        /// Description of Access grant to be created This can be a maximum of 512 characters in length
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Description
        {
            get { return this._Description; }
            // Optional; the setter does not enforce the 512-character limit from the summary. Any
            // length check comes only from the spec's Validate.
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
            // Optional; it reaches the spec only when bound.
            set { this._ManagedBy = value; _ManagedBySpecified = true; }
        }
        private System.String _ManagedBy;
        private bool _ManagedBySpecified;
        /// <summary>
        /// Cmdlet Processing
        /// </summary>
        protected override void ProcessRecord() 
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsCreateSpec");
            var spec = new EvteTo.Bindings.vSphere.Model.VcenterNamespacesManagementServicesAccessGrantsCreateSpec();
            if (_AccessGrantSpecified) { spec.AccessGrant = this.AccessGrant; }
            // The flag check keeps an omitted Enabled from being sent as false.
            if (_EnabledSpecified) { spec.Enabled = this.Enabled; }
            if (_ManagementServiceSpecified) { spec.ManagementService = this.ManagementService; }
            // The WorkloadSelector object is assigned to the spec as is.
            if (_WorkloadSelectorSpecified) { spec.WorkloadSelector = this.WorkloadSelector; }
            if (_DescriptionSpecified) { spec.Description = this.Description; }
            if (_ManagedBySpecified) { spec.ManagedBy = this.ManagedBy; }
            // Validation runs on the spec after all assignments, so it sees the combined values,
            // not each parameter alone.
            var valueResult = spec.Validate();
            if (valueResult != null && valueResult.Any())
            {
                foreach (var vr in valueResult)
                {
                    // The validation result is passed as the error's target object, so callers can
                    // inspect which check failed.
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                // Stops the cmdlet once all messages have been written.
                throw new ArgumentException();
            }
            // Emitted only when Validate returned null or an empty sequence.
            WriteObject(spec);
        }
    }
}
