/*
 * Assembles a VcenterDeploymentMigrateMigrateSpec from nine parameters. Several of those
 * parameters take objects produced by the other cmdlets shown here: the VcsaEmbedded, Psc,
 * MigrationAssistant, ActiveDirectory and SourceVcWindows specs. Each setter raises a Specified
 * flag, and ProcessRecord transfers only flagged parameters onto a new spec. The spec is then
 * checked with Validate, and it is output only if no reasons come back; otherwise each reason is
 * written as an error and a terminating exception follows.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;

    [System.Management.Automation.CmdletAttribute("Initialize", "DeploymentMigrateMigrateSpec", ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterDeploymentMigrateMigrateSpec))]
    [System.Management.Automation.Alias(new string[] { "Initialize-VcenterDeploymentMigrateMigrateSpec" })]
    public class InitializeVcenterDeploymentMigrateMigrateSpec : PSCmdlet
    {
        // Holds the embedded-appliance settings. Because this parameter accepts pipeline input, a
        // spec produced by Initialize-DeploymentMigrateVcsaEmbeddedSpec can be piped straight in.
        // ProcessRecord then runs once per piped object.
        private EvteTo.Bindings.vSphere.Model.VcenterDeploymentMigrateVcsaEmbeddedSpec _VcsaEmbedded;
        private bool _VcsaEmbeddedSpecified = false;
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        [Obsolete]
        public EvteTo.Bindings.vSphere.Model.VcenterDeploymentMigrateVcsaEmbeddedSpec VcsaEmbedded { get => _VcsaEmbedded; set { _VcsaEmbedded = value; _VcsaEmbeddedSpecified = true; } }
        private bool _AutoAnswer;
        // Needed because a bool cannot show whether it was supplied. For example, if AutoAnswer is
        // omitted, the flag stays false and the spec keeps the value it was created with. Passing
        // -AutoAnswer:$false raises the flag, and false is copied explicitly.
        private bool _AutoAnswerSpecified = false;
        [Parameter(Mandatory = false)]
        public bool AutoAnswer { get => _AutoAnswer; set { _AutoAnswer = value; _AutoAnswerSpecified = true; } }
        private EvteTo.Bindings.vSphere.Model.VcenterDeploymentMigratePscSpec _Psc;
        private bool _PscSpecified = false;
        [Parameter(Mandatory = false)]
        [Obsolete]
        public EvteTo.Bindings.vSphere.Model.VcenterDeploymentMigratePscSpec Psc { get => _Psc; set { _Psc = value; _PscSpecified = true; } }
        private EvteTo.Bindings.vSphere.Model.VcenterDeploymentHistoryMigrationSpec _History;
        private bool _HistorySpecified = false;
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterDeploymentHistoryMigrationSpec History { get => _History; set { _History = value; _HistorySpecified = true; } }
        private string _ExportDirectory;
        private bool _ExportDirectorySpecified = false;
        [Parameter(Mandatory = false)]
        public string ExportDirectory { get => _ExportDirectory; set { _ExportDirectory = value; _ExportDirectorySpecified = true; } }
        private string _ReplicatedPartnerHostname;
        private bool _ReplicatedPartnerHostnameSpecified = false;
        [Parameter(Mandatory = false)]
        public string ReplicatedPartnerHostname { get => _ReplicatedPartnerHostname; set { _ReplicatedPartnerHostname = value; _ReplicatedPartnerHostnameSpecified = true; } }
        // One of only two mandatory parameters here, along with SourceVcWindows. PowerShell
        // requires both to be bound before ProcessRecord runs.
        private EvteTo.Bindings.vSphere.Model.VcenterDeploymentMigrateMigrationAssistantSpec _ExistingMigrationAssistant;
        private bool _ExistingMigrationAssistantSpecified = false;
        [Parameter(Mandatory = true)]
        [Obsolete]
        public EvteTo.Bindings.vSphere.Model.VcenterDeploymentMigrateMigrationAssistantSpec ExistingMigrationAssistant { get => _ExistingMigrationAssistant; set { _ExistingMigrationAssistant = value; _ExistingMigrationAssistantSpecified = true; } }
        private EvteTo.Bindings.vSphere.Model.VcenterDeploymentMigrateActiveDirectorySpec _ActiveDirectory;
        private bool _ActiveDirectorySpecified = false;
        [Parameter(Mandatory = false)]
        [Obsolete]
        public EvteTo.Bindings.vSphere.Model.VcenterDeploymentMigrateActiveDirectorySpec ActiveDirectory { get => _ActiveDirectory; set { _ActiveDirectory = value; _ActiveDirectorySpecified = true; } }
        // Takes the object that Initialize-DeploymentMigrateSourceVcWindows emits, which carries
        // the source hostname, username and password.
        private EvteTo.Bindings.vSphere.Model.VcenterDeploymentMigrateSourceVcWindows _SourceVcWindows;
        private bool _SourceVcWindowsSpecified = false;
        [Parameter(Mandatory = true)]
        [Obsolete]
        public EvteTo.Bindings.vSphere.Model.VcenterDeploymentMigrateSourceVcWindows SourceVcWindows { get => _SourceVcWindows; set { _SourceVcWindows = value; _SourceVcWindowsSpecified = true; } }

        // Runs once per input record. When objects are piped into VcsaEmbedded, each record
        // rebinds that parameter, and a separate spec is built and emitted for each one.
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterDeploymentMigrateMigrateSpec");

            // A fresh spec is created on every call, so values from an earlier pipeline record are
            // carried over only through this cmdlet's still-set fields, never through the spec
            // object itself.
            var spec = new EvteTo.Bindings.vSphere.Model.VcenterDeploymentMigrateMigrateSpec();
            // Each nested spec object is assigned as a whole; only parameters whose flag is set
            // are transferred, and the others are left untouched on the new spec.
            if (this._VcsaEmbeddedSpecified)
            {
                spec.VcsaEmbedded = this.VcsaEmbedded;
            }
            if (this._AutoAnswerSpecified)
            {
                spec.AutoAnswer = this.AutoAnswer;
            }
            if (this._PscSpecified)
            {
                spec.Psc = this.Psc;
            }
            if (this._HistorySpecified)
            {
                spec.History = this.History;
            }
            if (this._ExportDirectorySpecified)
            {
                spec.ExportDirectory = this.ExportDirectory;
            }
            if (this._ReplicatedPartnerHostnameSpecified)
            {
                spec.ReplicatedPartnerHostname = this.ReplicatedPartnerHostname;
            }
            if (this._ExistingMigrationAssistantSpecified)
            {
                spec.ExistingMigrationAssistant = this.ExistingMigrationAssistant;
            }
            if (this._ActiveDirectorySpecified)
            {
                spec.ActiveDirectory = this.ActiveDirectory;
            }
            if (this._SourceVcWindowsSpecified)
            {
                spec.SourceVcWindows = this.SourceVcWindows;
            }

            // The spec validates the combined settings after all nine assignments, so the check
            // sees the whole spec together.
            var validationResult = spec.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var reason in validationResult)
                {
                    // Reasons are written one by one as InvalidArgument errors, each with the
                    // reason as its target object.
                    this.WriteError(new System.Management.Automation.ErrorRecord(
                        new System.ArgumentException(reason.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, reason));
                }
                // This terminating error follows the reported reasons and keeps WriteObject from
                // running for an invalid spec.
                throw new System.ArgumentException();
            }

            this.WriteObject(spec);
        }
    }
}
