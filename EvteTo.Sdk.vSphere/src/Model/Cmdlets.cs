/*
 * Defines PowerShell cmdlets, all with the Initialize verb, that each build one object of a
 * vSphere lifecycle-management binding model from their parameters and write it to the pipeline.
 * Every parameter is a property whose setter stores the value and raises a matching Specified
 * flag. ProcessRecord then copies onto a new model only the values PowerShell actually bound, and
 * leaves every other model property as the model's constructor set it. After copying,
 * ProcessRecord calls the model's Validate: a null or empty answer sends the object to output,
 * while any failures are written as non-terminating errors and then ended with a terminating
 * ArgumentException. Several cmdlets take the output of others here as parameter values, so a
 * nested spec is built from the inside out, for example a RepositorySpec object passed as the
 * Repository of an InitSpec.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Runtime;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// <para type="synopsis">Create a new vim.vcenter.lcm.deployment.migration.upgrade.InitSpec instance.</para>
    /// <para type="description">Create a new vim.vcenter.lcm.deployment.migration.upgrade.InitSpec instance.</para>
    /// </summary>
    [Cmdlet("Initialize", "VcenterLcmDeploymentMigrationUpgradeInitSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeInitSpec))]
    public class InitializeVcenterLcmDeploymentMigrationUpgradeInitSpec : PSCmdlet
    {
        /// <summary>
        /// <para type="description">The vim.vcenter.lcm.deployment.migration.upgrade.InitSpec.version property.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Version
        {
            // The getter only returns the backing field, so it reads null when the parameter was
            // never bound; ProcessRecord therefore decides what to copy from the flag, not from
            // this value.
            get { return _Version; }
            set
            {
                // PowerShell calls this setter during parameter binding, before ProcessRecord
                // runs, so both fields are in place by the time the model is built.
                _Version = value;
                // The flag is raised on every assignment, including an explicit null, so passing
                // -Version $null still counts as specified and would copy null onto the model.
                _VersionSpecified = true;
            }
        }
        /// <summary>
        /// Backing field read by the Version getter; it is never written except through the setter
        /// above.
        /// </summary>
        private System.String _Version;
        /// <summary>
        /// Stays false only when PowerShell never bound Version; because the parameter is
        /// mandatory, that does not happen once binding succeeds.
        /// </summary>
        private System.Boolean _VersionSpecified;

        /// <summary>
        /// <para type="description">The vim.vcenter.lcm.deployment.migration.upgrade.InitSpec.vcha_spec property.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeVchaSpec VchaSpec
        {
            get { return _VchaSpec; }
            set
            {
                // Accepts an object of the type that
                // InitializeVcenterLcmDeploymentMigrationUpgradeVchaSpec, further down, writes to
                // its output.
                _VchaSpec = value;
                // Optional parameter: when it is left out, the flag stays false and the model's
                // VchaSpec keeps whatever its constructor gave it.
                _VchaSpecSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeVchaSpec _VchaSpec;
        private System.Boolean _VchaSpecSpecified;

        /// <summary>
        /// <para type="description">The vim.vcenter.lcm.deployment.migration.upgrade.InitSpec.source_shutdown_policy property.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String SourceShutdownPolicy
        {
            get { return _SourceShutdownPolicy; }
            set
            {
                // SourceShutdownPolicy is a plain string here; this cmdlet does no check on its
                // content, and only the model's Validate can reject a value.
                _SourceShutdownPolicy = value;
                _SourceShutdownPolicySpecified = true;
            }
        }
        private System.String _SourceShutdownPolicy;
        private System.Boolean _SourceShutdownPolicySpecified;

        /// <summary>
        /// <para type="description">The vim.vcenter.lcm.deployment.migration.upgrade.InitSpec.cancellation_policy property.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeCancellationPolicy CancellationPolicy
        {
            get { return _CancellationPolicy; }
            set
            {
                // The policy object is taken as a whole; this cmdlet never looks inside it.
                _CancellationPolicy = value;
                _CancellationPolicySpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeCancellationPolicy _CancellationPolicy;
        private System.Boolean _CancellationPolicySpecified;

        /// <summary>
        /// <para type="description">The vim.vcenter.lcm.deployment.migration.upgrade.InitSpec.deployment property.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentCommonApplianceDeploymentConfig Deployment
        {
            get { return _Deployment; }
            set
            {
                // Deployment is one of the two mandatory parameters of this cmdlet, together with
                // Version, so this setter always runs before ProcessRecord.
                _Deployment = value;
                _DeploymentSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentCommonApplianceDeploymentConfig _Deployment;
        private System.Boolean _DeploymentSpecified;

        /// <summary>
        /// <para type="description">The vim.vcenter.lcm.deployment.migration.upgrade.InitSpec.repository property.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentRepositorySpec Repository
        {
            get { return _Repository; }
            set
            {
                // Accepts an object of the type that InitializeVcenterLcmDeploymentRepositorySpec,
                // further down, writes.
                _Repository = value;
                _RepositorySpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentRepositorySpec _Repository;
        private System.Boolean _RepositorySpecified;

        /// <summary>
        /// <para type="description">The vim.vcenter.lcm.deployment.migration.upgrade.InitSpec.post_upgrade_configuration_policy property.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradePostUpgradeConfigurationPolicy PostUpgradeConfigurationPolicy
        {
            get { return _PostUpgradeConfigurationPolicy; }
            set
            {
                // Accepts an object of the type that
                // InitializeVcenterLcmDeploymentMigrationUpgradePostUpgradeConfigurationPolicy,
                // just below, writes.
                _PostUpgradeConfigurationPolicy = value;
                _PostUpgradeConfigurationPolicySpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradePostUpgradeConfigurationPolicy _PostUpgradeConfigurationPolicy;
        /// <summary>
        /// Like every other flag here, this one lives on the cmdlet instance and is never reset, so
        /// it stays true for the rest of the invocation once set.
        /// </summary>
        private System.Boolean _PostUpgradeConfigurationPolicySpecified;


        /// <summary>
        /// <para type="description">Return values.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Shown only when the caller's debug preference allows it, for example with -Debug,
            // and it has no effect on the object that is produced.
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeInitSpec");

            // Create the new object.
            var result = new EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeInitSpec();

            // for property vim.vcenter.lcm.deployment.migration.upgrade.InitSpec.version
            if (this._VersionSpecified)
            {
                // Reads through the property getter, which returns the same backing field, so the
                // value that was bound is the value copied.
                result.Version = Version;
            }

            // for property vim.vcenter.lcm.deployment.migration.upgrade.InitSpec.vcha_spec
            if (this._VchaSpecSpecified)
            {
                // Reached only when -VchaSpec was given; skipping the copy lets an unset parameter
                // differ from one explicitly set to null.
                result.VchaSpec = VchaSpec;
            }

            // for property vim.vcenter.lcm.deployment.migration.upgrade.InitSpec.source_shutdown_policy
            if (this._SourceShutdownPolicySpecified)
            {
                result.SourceShutdownPolicy = SourceShutdownPolicy;
            }

            // for property vim.vcenter.lcm.deployment.migration.upgrade.InitSpec.cancellation_policy
            if (this._CancellationPolicySpecified)
            {
                result.CancellationPolicy = CancellationPolicy;
            }

            // for property vim.vcenter.lcm.deployment.migration.upgrade.InitSpec.deployment
            if (this._DeploymentSpecified)
            {
                // Deployment is mandatory, so in practice this guarded copy always takes place.
                result.Deployment = Deployment;
            }

            // for property vim.vcenter.lcm.deployment.migration.upgrade.InitSpec.repository
            if (this._RepositorySpecified)
            {
                result.Repository = Repository;
            }

            // for property vim.vcenter.lcm.deployment.migration.upgrade.InitSpec.post_upgrade_configuration_policy
            if (this._PostUpgradeConfigurationPolicySpecified)
            {
                // Last of the copies; Validate below runs only after all of them, so it checks the
                // fully assembled spec.
                result.PostUpgradeConfigurationPolicy = PostUpgradeConfigurationPolicy;
            }

            // Validate is defined on the binding model, and its result is treated as a sequence
            // whose entries carry an ErrorMessage.
            var validationResults = result.Validate();

            // The null test comes first because Enumerable.Any throws on a null source; a null or
            // empty answer both lead to the else branch and the object is output.
            if (validationResults != null && validationResults.Any())
            {
                // Every failure is reported before the cmdlet stops, so a spec that breaks two
                // rules shows two error records rather than only the first.
                foreach (var validationResult in validationResults)
                {
                    // Each record wraps the failure's message in an ArgumentException, uses an
                    // empty error id and the InvalidArgument category, and carries the failing
                    // entry as its target object.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // This terminating exception, which has no message of its own, stops the cmdlet
                // after the errors above have been written, so no partly invalid object reaches
                // the pipeline.
                throw new ArgumentException();
            }
            else
            {
                // send the result to the output
                WriteObject(result);
            }
        }
    }
}
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Runtime;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// <para type="synopsis">Create a new vim.vcenter.lcm.deployment.migration.upgrade.PostUpgradeConfigurationPolicy instance.</para>
    /// <para type="description">Create a new vim.vcenter.lcm.deployment.migration.upgrade.PostUpgradeConfigurationPolicy instance.</para>
    /// </summary>
    [Cmdlet("Initialize", "VcenterLcmDeploymentMigrationUpgradePostUpgradeConfigurationPolicy", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradePostUpgradeConfigurationPolicy))]
    public class InitializeVcenterLcmDeploymentMigrationUpgradePostUpgradeConfigurationPolicy : PSCmdlet
    {
        /// <summary>
        /// <para type="description">The vim.vcenter.lcm.deployment.migration.upgrade.PostUpgradeConfigurationPolicy.delete_vm_policy property.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeDeleteVmPolicy DeleteVmPolicy
        {
            // DeleteVmPolicy takes pipeline input, so piping several policy objects runs
            // ProcessRecord once per object and writes one PostUpgradeConfigurationPolicy for
            // each.
            get { return _DeleteVmPolicy; }
            set
            {
                _DeleteVmPolicy = value;
                // Once a piped object has been bound the flag stays true for every later record,
                // and PowerShell rebinds the property before each of them.
                _DeleteVmPolicySpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeDeleteVmPolicy _DeleteVmPolicy;
        private System.Boolean _DeleteVmPolicySpecified;

        /// <summary>
        /// <para type="description">The vim.vcenter.lcm.deployment.migration.upgrade.PostUpgradeConfigurationPolicy.rename_vm_policy property.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeRenameVmPolicy RenameVmPolicy
        {
            get { return _RenameVmPolicy; }
            set
            {
                // RenameVmPolicy is bound once from the command line and is reused for every piped
                // record; for example, piping two delete policies with -RenameVmPolicy $r yields
                // two outputs that both hold $r.
                _RenameVmPolicy = value;
                _RenameVmPolicySpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeRenameVmPolicy _RenameVmPolicy;
        /// <summary>
        /// Both parameters of this cmdlet are optional, so with neither given, nothing is copied
        /// and a bare model goes straight to Validate.
        /// </summary>
        private System.Boolean _RenameVmPolicySpecified;


        /// <summary>
        /// <para type="description">Return values.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Runs once per ProcessRecord call, so a piped invocation writes this debug line once
            // for each incoming object.
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradePostUpgradeConfigurationPolicy");

            // Create the new object.
            var result = new EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradePostUpgradeConfigurationPolicy();

            // for property vim.vcenter.lcm.deployment.migration.upgrade.PostUpgradeConfigurationPolicy.delete_vm_policy
            if (this._DeleteVmPolicySpecified)
            {
                // Copies the value bound for the current pipeline record, not the first one
                // received.
                result.DeleteVmPolicy = DeleteVmPolicy;
            }

            // for property vim.vcenter.lcm.deployment.migration.upgrade.PostUpgradeConfigurationPolicy.rename_vm_policy
            if (this._RenameVmPolicySpecified)
            {
                result.RenameVmPolicy = RenameVmPolicy;
            }

            // Whether a model with both policies left unset passes is decided entirely by this
            // Validate call, not by this cmdlet.
            var validationResults = result.Validate();

            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Same error shape as the other cmdlets here: message, empty id,
                    // InvalidArgument, and the failing entry as target.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown inside ProcessRecord, so a failing piped record also stops any records
                // that would have followed it.
                throw new ArgumentException();
            }
            else
            {
                // send the result to the output
                WriteObject(result);
            }
        }
    }
}
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Runtime;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// <para type="synopsis">Create a new vim.vcenter.lcm.deployment.migration.upgrade.PrecheckResult instance.</para>
    /// <para type="description">Create a new vim.vcenter.lcm.deployment.migration.upgrade.PrecheckResult instance.</para>
    /// </summary>
    [Cmdlet("Initialize", "VcenterLcmDeploymentMigrationUpgradePrecheckResult", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradePrecheckResult))]
    public class InitializeVcenterLcmDeploymentMigrationUpgradePrecheckResult : PSCmdlet
    {
        /// <summary>
        /// <para type="description">The vim.vcenter.lcm.deployment.migration.upgrade.PrecheckResult.notifications property.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterLcmNotifications Notifications
        {
            // Notifications takes pipeline input, so each piped notifications object produces its
            // own PrecheckResult, sharing the State, Error and Id bound on the command line.
            get { return _Notifications; }
            set
            {
                _Notifications = value;
                _NotificationsSpecified = true;
            }
        }
        /// <summary>
        /// The value can be an object of the same model type that
        /// InitializeVcenterLcmDeploymentMigrationUpgradeValidationResult takes for its own
        /// Notifications parameter.
        /// </summary>
        private EvteTo.Bindings.vSphere.Model.VcenterLcmNotifications _Notifications;
        private System.Boolean _NotificationsSpecified;

        /// <summary>
        /// <para type="description">The vim.vcenter.lcm.deployment.migration.upgrade.PrecheckResult.state property.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String State
        {
            get { return _State; }
            set
            {
                _State = value;
                // State is mandatory and is stored as a free string; this cmdlet does not limit it
                // to any set of values.
                _StateSpecified = true;
            }
        }
        private System.String _State;
        private System.Boolean _StateSpecified;

        /// <summary>
        /// <para type="description">The vim.vcenter.lcm.deployment.migration.upgrade.PrecheckResult.error property.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Object Error
        {
            // Error is typed System.Object, so PowerShell binds any value here without conversion
            // and that value is handed to the model as is.
            get { return _Error; }
            set
            {
                _Error = value;
                // As with the other flags, an explicit -Error $null still raises this flag and
                // causes null to be copied.
                _ErrorSpecified = true;
            }
        }
        private System.Object _Error;
        private System.Boolean _ErrorSpecified;

        /// <summary>
        /// <para type="description">The vim.vcenter.lcm.deployment.migration.upgrade.PrecheckResult.id property.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Id
        {
            get { return _Id; }
            set
            {
                _Id = value;
                // Id is mandatory, so this setter and the matching flag are always set before
                // ProcessRecord.
                _IdSpecified = true;
            }
        }
        private System.String _Id;
        private System.Boolean _IdSpecified;


        /// <summary>
        /// <para type="description">Return values.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Names the model type being created; it is the only trace this cmdlet leaves before
            // Validate runs.
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradePrecheckResult");

            // Create the new object.
            var result = new EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradePrecheckResult();

            // for property vim.vcenter.lcm.deployment.migration.upgrade.PrecheckResult.notifications
            if (this._NotificationsSpecified)
            {
                result.Notifications = Notifications;
            }

            // for property vim.vcenter.lcm.deployment.migration.upgrade.PrecheckResult.state
            if (this._StateSpecified)
            {
                result.State = State;
            }

            // for property vim.vcenter.lcm.deployment.migration.upgrade.PrecheckResult.error
            if (this._ErrorSpecified)
            {
                // Copies whatever object was bound for Error; no type check happens in this
                // cmdlet.
                result.Error = Error;
            }

            // for property vim.vcenter.lcm.deployment.migration.upgrade.PrecheckResult.id
            if (this._IdSpecified)
            {
                result.Id = Id;
            }

            // Output objects from this cmdlet can be collected into a list and passed to the
            // Details parameter of the ValidationResult cmdlet below.
            var validationResults = result.Validate();

            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // After this throw, no PrecheckResult is written for the current record.
                throw new ArgumentException();
            }
            else
            {
                // send the result to the output
                WriteObject(result);
            }
        }
    }
}
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Runtime;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// <para type="synopsis">Create a new vim.vcenter.lcm.deployment.migration.upgrade.RenameVmPolicy instance.</para>
    /// <para type="description">Create a new vim.vcenter.lcm.deployment.migration.upgrade.RenameVmPolicy instance.</para>
    /// </summary>
    [Cmdlet("Initialize", "VcenterLcmDeploymentMigrationUpgradeRenameVmPolicy", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeRenameVmPolicy))]
    public class InitializeVcenterLcmDeploymentMigrationUpgradeRenameVmPolicy : PSCmdlet
    {
        /// <summary>
        /// <para type="description">The vim.vcenter.lcm.deployment.migration.upgrade.RenameVmPolicy.preserve_original_vm_name property.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Boolean PreserveOriginalVmName
        {
            // Boolean parameter with a flag: because false is also the default of the backing
            // field, only the flag tells "not given" apart from an explicit false.
            get { return _PreserveOriginalVmName; }
            set
            {
                _PreserveOriginalVmName = value;
                // For example, -PreserveOriginalVmName:$false still sets this flag to true, so
                // false is copied onto the model rather than left at its default.
                _PreserveOriginalVmNameSpecified = true;
            }
        }
        /// <summary>
        /// Starts as false, the default for a Boolean field, until the setter runs.
        /// </summary>
        private System.Boolean _PreserveOriginalVmName;
        /// <summary>
        /// Mandatory, so binding always sets this flag; the guard in ProcessRecord keeps the same
        /// shape as the optional parameters.
        /// </summary>
        private System.Boolean _PreserveOriginalVmNameSpecified;

        /// <summary>
        /// <para type="description">The vim.vcenter.lcm.deployment.migration.upgrade.RenameVmPolicy.old_vcenter_name property.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String OldVcenterName
        {
            get { return _OldVcenterName; }
            set
            {
                _OldVcenterName = value;
                // OldVcenterName is optional; when it is left out, the model receives no value
                // from this cmdlet for that property.
                _OldVcenterNameSpecified = true;
            }
        }
        private System.String _OldVcenterName;
        private System.Boolean _OldVcenterNameSpecified;


        /// <summary>
        /// <para type="description">Return values.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // The debug text names the target model so it can be told apart from the other
            // Initialize cmdlets in the same session.
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeRenameVmPolicy");

            // Create the new object.
            var result = new EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeRenameVmPolicy();

            // for property vim.vcenter.lcm.deployment.migration.upgrade.RenameVmPolicy.preserve_original_vm_name
            if (this._PreserveOriginalVmNameSpecified)
            {
                // The Boolean is copied exactly as bound, including false.
                result.PreserveOriginalVmName = PreserveOriginalVmName;
            }

            // for property vim.vcenter.lcm.deployment.migration.upgrade.RenameVmPolicy.old_vcenter_name
            if (this._OldVcenterNameSpecified)
            {
                result.OldVcenterName = OldVcenterName;
            }

            // Any rule that links the two properties, for example one that requires OldVcenterName
            // in some cases, can only be enforced here, as this cmdlet applies none.
            var validationResults = result.Validate();

            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failure gets its own error record, so $Error holds one entry per failed
                    // rule.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends the cmdlet with a terminating error after the failures have been written.
                throw new ArgumentException();
            }
            else
            {
                // send the result to the output
                WriteObject(result);
            }
        }
    }
}
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Runtime;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// <para type="synopsis">Create a new vim.vcenter.lcm.deployment.migration.upgrade.SourceConnection instance.</para>
    /// <para type="description">Create a new vim.vcenter.lcm.deployment.migration.upgrade.SourceConnection instance.</para>
    /// </summary>
    [Cmdlet("Initialize", "VcenterLcmDeploymentMigrationUpgradeSourceConnection", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeSourceConnection))]
    public class InitializeVcenterLcmDeploymentMigrationUpgradeSourceConnection : PSCmdlet
    {
        /// <summary>
        /// <para type="description">The vim.vcenter.lcm.deployment.migration.upgrade.SourceConnection.connection_type property.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ConnectionType
        {
            // The only parameter of this cmdlet; it is mandatory, so every run copies a connection
            // type onto the model.
            get { return _ConnectionType; }
            set
            {
                _ConnectionType = value;
                // Raised on binding, including when PowerShell prompts for the mandatory value
                // because it was left off the command line.
                _ConnectionTypeSpecified = true;
            }
        }
        /// <summary>
        /// Kept as a plain string; the allowed values, if any, are checked only by the model's
        /// Validate.
        /// </summary>
        private System.String _ConnectionType;
        private System.Boolean _ConnectionTypeSpecified;


        /// <summary>
        /// <para type="description">Return values.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Written before the model is created, so it appears even when validation later fails.
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeSourceConnection");

            // Create the new object.
            var result = new EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeSourceConnection();

            // for property vim.vcenter.lcm.deployment.migration.upgrade.SourceConnection.connection_type
            if (this._ConnectionTypeSpecified)
            {
                // With a single mandatory parameter, this guarded copy always runs.
                result.ConnectionType = ConnectionType;
            }

            // The model's verdict alone decides between output and error here.
            var validationResults = result.Validate();

            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // No SourceConnection is written when this exception is thrown.
                throw new ArgumentException();
            }
            else
            {
                // send the result to the output
                WriteObject(result);
            }
        }
    }
}
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Runtime;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// <para type="synopsis">Create a new vim.vcenter.lcm.deployment.migration.upgrade.ValidationResult instance.</para>
    /// <para type="description">Create a new vim.vcenter.lcm.deployment.migration.upgrade.ValidationResult instance.</para>
    /// </summary>
    [Cmdlet("Initialize", "VcenterLcmDeploymentMigrationUpgradeValidationResult", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeValidationResult))]
    public class InitializeVcenterLcmDeploymentMigrationUpgradeValidationResult : PSCmdlet
    {
        /// <summary>
        /// <para type="description">The vim.vcenter.lcm.deployment.migration.upgrade.ValidationResult.details property.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradePrecheckResult> Details
        {
            // Details takes a list of PrecheckResult objects, such as those written by
            // InitializeVcenterLcmDeploymentMigrationUpgradePrecheckResult above.
            get { return _Details; }
            set
            {
                _Details = value;
                // An empty list still raises the flag, and is then copied onto the model as a list
                // with no entries.
                _DetailsSpecified = true;
            }
        }
        /// <summary>
        /// Holds a reference to the bound list; the cmdlet adds nothing to it and removes nothing
        /// from it.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradePrecheckResult> _Details;
        private System.Boolean _DetailsSpecified;

        /// <summary>
        /// <para type="description">The vim.vcenter.lcm.deployment.migration.upgrade.ValidationResult.notifications property.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterLcmNotifications Notifications
        {
            // Notifications has the same model type as the PrecheckResult parameter of the same
            // name, but here it is bound only from the command line.
            get { return _Notifications; }
            set
            {
                _Notifications = value;
                _NotificationsSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterLcmNotifications _Notifications;
        private System.Boolean _NotificationsSpecified;


        /// <summary>
        /// <para type="description">Return values.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // The local validationResults below come from Validate and are unrelated to the model
            // type named ValidationResult that this cmdlet builds.
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeValidationResult");

            // Create the new object.
            var result = new EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeValidationResult();

            // for property vim.vcenter.lcm.deployment.migration.upgrade.ValidationResult.details
            if (this._DetailsSpecified)
            {
                // Assigns the list bound to Details to the model's Details property.
                result.Details = Details;
            }

            // for property vim.vcenter.lcm.deployment.migration.upgrade.ValidationResult.notifications
            if (this._NotificationsSpecified)
            {
                result.Notifications = Notifications;
            }

            // Both parameters are optional, so an object with nothing copied is still validated
            // and, if accepted, written out.
            var validationResults = result.Validate();

            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // The ErrorMessage of each failure becomes the text of its ArgumentException.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Stops the cmdlet once every failure has been reported.
                throw new ArgumentException();
            }
            else
            {
                // send the result to the output
                WriteObject(result);
            }
        }
    }
}
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Runtime;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// <para type="synopsis">Create a new vim.vcenter.lcm.deployment.migration.upgrade.VchaSpec instance.</para>
    /// <para type="description">Create a new vim.vcenter.lcm.deployment.migration.upgrade.VchaSpec instance.</para>
    /// </summary>
    [Cmdlet("Initialize", "VcenterLcmDeploymentMigrationUpgradeVchaSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeVchaSpec))]
    public class InitializeVcenterLcmDeploymentMigrationUpgradeVchaSpec : PSCmdlet
    {
        /// <summary>
        /// <para type="description">The vim.vcenter.lcm.deployment.migration.upgrade.VchaSpec.witness_node_container property.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentCommonConnection WitnessNodeContainer
        {
            // WitnessNodeContainer is both mandatory and takes pipeline input, so it can be
            // supplied by piping connection objects instead of being named.
            get { return _WitnessNodeContainer; }
            set
            {
                _WitnessNodeContainer = value;
                // For each piped connection, PowerShell sets this property again before calling
                // ProcessRecord, so each output holds the connection of its own record.
                _WitnessNodeContainerSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentCommonConnection _WitnessNodeContainer;
        private System.Boolean _WitnessNodeContainerSpecified;

        /// <summary>
        /// <para type="description">The vim.vcenter.lcm.deployment.migration.upgrade.VchaSpec.passive_node_container property.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentCommonConnection PassiveNodeContainer
        {
            // PassiveNodeContainer is bound once and reused; piping three witness connections with
            // one -PassiveNodeContainer gives three VchaSpec objects that share that passive
            // container.
            get { return _PassiveNodeContainer; }
            set
            {
                _PassiveNodeContainer = value;
                _PassiveNodeContainerSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentCommonConnection _PassiveNodeContainer;
        /// <summary>
        /// Never reset between pipeline records, like the other flags on this instance.
        /// </summary>
        private System.Boolean _PassiveNodeContainerSpecified;


        /// <summary>
        /// <para type="description">Return values.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Appears once per produced VchaSpec when debug output is on.
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeVchaSpec");

            // Create the new object.
            var result = new EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeVchaSpec();

            // for property vim.vcenter.lcm.deployment.migration.upgrade.VchaSpec.witness_node_container
            if (this._WitnessNodeContainerSpecified)
            {
                // Copies the witness connection bound for the current record.
                result.WitnessNodeContainer = WitnessNodeContainer;
            }

            // for property vim.vcenter.lcm.deployment.migration.upgrade.VchaSpec.passive_node_container
            if (this._PassiveNodeContainerSpecified)
            {
                // Both node containers are mandatory, so both copies happen on every run.
                result.PassiveNodeContainer = PassiveNodeContainer;
            }

            // Output that passes can be handed to the VchaSpec parameter of the InitSpec cmdlet at
            // the top of this file.
            var validationResults = result.Validate();

            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // The failing entry is attached as the record's target object, so the caller
                    // can inspect it from the error stream.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // No VchaSpec is emitted for a record that failed validation.
                throw new ArgumentException();
            }
            else
            {
                // send the result to the output
                WriteObject(result);
            }
        }
    }
}
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Runtime;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// <para type="synopsis">Create a new vim.vcenter.lcm.deployment.RepositorySpec instance.</para>
    /// <para type="description">Create a new vim.vcenter.lcm.deployment.RepositorySpec instance.</para>
    /// </summary>
    [Cmdlet("Initialize", "VcenterLcmDeploymentRepositorySpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentRepositorySpec))]
    public class InitializeVcenterLcmDeploymentRepositorySpec : PSCmdlet
    {
        /// <summary>
        /// <para type="description">The vim.vcenter.lcm.deployment.RepositorySpec.certificate property.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Certificate
        {
            // Certificate is an optional string passed through unchanged; the cmdlet does not
            // parse it.
            get { return _Certificate; }
            set
            {
                _Certificate = value;
                _CertificateSpecified = true;
            }
        }
        private System.String _Certificate;
        private System.Boolean _CertificateSpecified;

        /// <summary>
        /// <para type="description">The vim.vcenter.lcm.deployment.RepositorySpec.ssl_verify property.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean SslVerify
        {
            // Boolean parameter: the flag lets -SslVerify:$false be sent explicitly, while leaving
            // the parameter out keeps the model's own default.
            get { return _SslVerify; }
            set
            {
                _SslVerify = value;
                // For example, omitting SslVerify leaves this flag false and the model's SslVerify
                // untouched, whereas -SslVerify:$false sets the flag and copies false.
                _SslVerifySpecified = true;
            }
        }
        /// <summary>
        /// Starts false as a Boolean field default, which is why it cannot by itself show whether
        /// the caller set it.
        /// </summary>
        private System.Boolean _SslVerify;
        private System.Boolean _SslVerifySpecified;

        /// <summary>
        /// <para type="description">The vim.vcenter.lcm.deployment.RepositorySpec.password property.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Password
        {
            get { return _Password; }
            set
            {
                // Password is taken as a plain String and copied to the model as given.
                _Password = value;
                _PasswordSpecified = true;
            }
        }
        private System.String _Password;
        private System.Boolean _PasswordSpecified;

        /// <summary>
        /// <para type="description">The vim.vcenter.lcm.deployment.RepositorySpec.username property.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Username
        {
            get { return _Username; }
            set
            {
                _Username = value;
                // Username and Password are each optional and independent; this cmdlet does not
                // require them to come together.
                _UsernameSpecified = true;
            }
        }
        private System.String _Username;
        private System.Boolean _UsernameSpecified;

        /// <summary>
        /// <para type="description">The vim.vcenter.lcm.deployment.RepositorySpec.address property.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Address
        {
            // Address is the only mandatory parameter of this cmdlet.
            get { return _Address; }
            set
            {
                _Address = value;
                _AddressSpecified = true;
            }
        }
        private System.String _Address;
        private System.Boolean _AddressSpecified;


        /// <summary>
        /// <para type="description">Return values.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // The debug line names the model type only; no parameter value, Password included,
            // goes into it.
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentRepositorySpec");

            // Create the new object.
            var result = new EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentRepositorySpec();

            // for property vim.vcenter.lcm.deployment.RepositorySpec.certificate
            if (this._CertificateSpecified)
            {
                result.Certificate = Certificate;
            }

            // for property vim.vcenter.lcm.deployment.RepositorySpec.ssl_verify
            if (this._SslVerifySpecified)
            {
                // Runs only when SslVerify was bound, so a false value is copied only when the
                // caller gave it.
                result.SslVerify = SslVerify;
            }

            // for property vim.vcenter.lcm.deployment.RepositorySpec.password
            if (this._PasswordSpecified)
            {
                // Copied only if -Password was given; otherwise the model's Password is not
                // touched.
                result.Password = Password;
            }

            // for property vim.vcenter.lcm.deployment.RepositorySpec.username
            if (this._UsernameSpecified)
            {
                result.Username = Username;
            }

            // for property vim.vcenter.lcm.deployment.RepositorySpec.address
            if (this._AddressSpecified)
            {
                // Mandatory, so always copied once binding has succeeded.
                result.Address = Address;
            }

            // Any link between Username and Password, or a required format for Address, can only
            // be enforced by this call.
            var validationResults = result.Validate();

            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failure is reported as an InvalidArgument error before the cmdlet
                    // stops.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Terminating, so the partial RepositorySpec is discarded.
                throw new ArgumentException();
            }
            else
            {
                // send the result to the output
                WriteObject(result);
            }
        }
    }
}
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Runtime;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// <para type="synopsis">Create a new vim.vcenter.lcm.deployment.depotservices.Address instance.</para>
    /// <para type="description">Create a new vim.vcenter.lcm.deployment.depotservices.Address instance.</para>
    /// </summary>
    [Cmdlet("Initialize", "VcenterLcmDepotServicesAddress", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterLcmDepotServicesAddress))]
    public class InitializeVcenterLcmDepotServicesAddress : PSCmdlet
    {
        /// <summary>
        /// <para type="description">The vim.vcenter.lcm.deployment.depotservices.Address.type property.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Type
        {
            // Type and Value are both mandatory strings and are passed through unchanged.
            get { return _Type; }
            set
            {
                _Type = value;
                _TypeSpecified = true;
            }
        }
        private System.String _Type;
        private System.Boolean _TypeSpecified;

        /// <summary>
        /// <para type="description">The vim.vcenter.lcm.deployment.depotservices.Address.value property.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Value
        {
            // The property is named Value, which is easy to confuse with the setter keyword on the
            // next lines.
            get { return _Value; }
            set
            {
                // Here the lowercase value is the C# setter keyword holding the incoming argument,
                // not the Value property; writing Value instead would make the setter call itself.
                _Value = value;
                _ValueSpecified = true;
            }
        }
        private System.String _Value;
        /// <summary>
        /// Raised together with the store above, so an explicitly bound null still counts as given.
        /// </summary>
        private System.Boolean _ValueSpecified;


        /// <summary>
        /// <para type="description">Return values.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Objects written by this cmdlet can be collected into the Addresses list of
            // InitializeVcenterLcmDepotServicesNode below.
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterLcmDepotServicesAddress");

            // Create the new object.
            var result = new EvteTo.Bindings.vSphere.Model.VcenterLcmDepotServicesAddress();

            // for property vim.vcenter.lcm.deployment.depotservices.Address.type
            if (this._TypeSpecified)
            {
                // Type is a plain string; this cmdlet does not limit it to any set of values.
                result.Type = Type;
            }

            // for property vim.vcenter.lcm.deployment.depotservices.Address.value
            if (this._ValueSpecified)
            {
                // The right-hand side is the property getter, which returns _Value.
                result.Value = Value;
            }

            // Validation of the pair of strings is left entirely to the model.
            var validationResults = result.Validate();

            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Stops before any Address object is written.
                throw new ArgumentException();
            }
            else
            {
                // send the result to the output
                WriteObject(result);
            }
        }
    }
}
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Runtime;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// <para type="synopsis">Create a new vim.vcenter.lcm.deployment.depotservices.Node instance.</para>
    /// <para type="description">Create a new vim.vcenter.lcm.deployment.depotservices.Node instance.</para>
    /// </summary>
    [Cmdlet("Initialize", "VcenterLcmDepotServicesNode", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterLcmDepotServicesNode))]
    public class InitializeVcenterLcmDepotServicesNode : PSCmdlet
    {
        /// <summary>
        /// <para type="description">The vim.vcenter.lcm.deployment.depotservices.Node.port property.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Port
        {
            // Port is typed as a string, so a number given on the command line is converted to
            // text by PowerShell before it is stored.
            get { return _Port; }
            set
            {
                _Port = value;
                _PortSpecified = true;
            }
        }
        private System.String _Port;
        private System.Boolean _PortSpecified;

        /// <summary>
        /// <para type="description">The vim.vcenter.lcm.deployment.depotservices.Node.addresses property.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterLcmDepotServicesAddress> Addresses
        {
            // Addresses is a mandatory list of Address objects, such as those written by
            // InitializeVcenterLcmDepotServicesAddress above.
            get { return _Addresses; }
            set
            {
                _Addresses = value;
                // Under PowerShell's rules for mandatory parameters, an empty list is refused at
                // binding unless empty collections are allowed, which this parameter does not do.
                _AddressesSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterLcmDepotServicesAddress> _Addresses;
        private System.Boolean _AddressesSpecified;

        /// <summary>
        /// <para type="description">The vim.vcenter.lcm.deployment.depotservices.Node.base_url property.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String BaseUrl
        {
            // BaseUrl is optional and is not checked against Port or Addresses by this cmdlet.
            get { return _BaseUrl; }
            set
            {
                _BaseUrl = value;
                _BaseUrlSpecified = true;
            }
        }
        private System.String _BaseUrl;
        private System.Boolean _BaseUrlSpecified;

        /// <summary>
        /// <para type="description">The vim.vcenter.lcm.deployment.depotservices.Node.name property.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Name
        {
            // Name is mandatory, so together with Addresses and Certificates there are three
            // mandatory parameters on this cmdlet.
            get { return _Name; }
            set
            {
                _Name = value;
                _NameSpecified = true;
            }
        }
        private System.String _Name;
        private System.Boolean _NameSpecified;

        /// <summary>
        /// <para type="description">The vim.vcenter.lcm.deployment.depotservices.Node.certificates property.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<System.String> Certificates
        {
            // Certificates is a mandatory list of strings; each entry is passed through without
            // parsing.
            get { return _Certificates; }
            set
            {
                _Certificates = value;
                _CertificatesSpecified = true;
            }
        }
        private System.Collections.Generic.List<System.String> _Certificates;
        /// <summary>
        /// Set once the list is bound; like every flag here, it is not reset afterwards.
        /// </summary>
        private System.Boolean _CertificatesSpecified;


        /// <summary>
        /// <para type="description">Return values.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Written before any copy, so it shows even when validation later rejects the node.
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterLcmDepotServicesNode");

            // Create the new object.
            var result = new EvteTo.Bindings.vSphere.Model.VcenterLcmDepotServicesNode();

            // for property vim.vcenter.lcm.deployment.depotservices.Node.port
            if (this._PortSpecified)
            {
                // Copies the port text as bound; the conversion from a number, if any, already
                // happened during binding.
                result.Port = Port;
            }

            // for property vim.vcenter.lcm.deployment.depotservices.Node.addresses
            if (this._AddressesSpecified)
            {
                // Assigns the bound list to the model's Addresses property.
                result.Addresses = Addresses;
            }

            // for property vim.vcenter.lcm.deployment.depotservices.Node.base_url
            if (this._BaseUrlSpecified)
            {
                result.BaseUrl = BaseUrl;
            }

            // for property vim.vcenter.lcm.deployment.depotservices.Node.name
            if (this._NameSpecified)
            {
                result.Name = Name;
            }

            // for property vim.vcenter.lcm.deployment.depotservices.Node.certificates
            if (this._CertificatesSpecified)
            {
                // The last copy; after it, the model holds every value the caller bound.
                result.Certificates = Certificates;
            }

            // Checks the assembled node, including any rule that relates BaseUrl, Port and
            // Addresses, none of which this cmdlet enforces.
            var validationResults = result.Validate();

            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // One error record per failure, each with the failing entry as target object.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends the cmdlet so that no invalid node is written to the pipeline.
                throw new ArgumentException();
            }
            else
            {
                // send the result to the output
                WriteObject(result);
            }
        }
    }
}
