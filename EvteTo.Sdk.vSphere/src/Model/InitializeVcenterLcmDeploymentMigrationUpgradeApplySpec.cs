/*
 * Builds a VcenterLcmDeploymentMigrationUpgradeApplySpec model for the pipeline from the optional
 * Pause and StartSwitchover parameters. Each property setter stores its value and raises a
 * matching Specified flag. ProcessRecord copies only the flagged values onto a new model, asks the
 * model to validate itself, and then either reports every validation failure and throws, or writes
 * the model as output.
 */
namespace EvteTo.Sdk.vSphere.Model
{

    /// <summary>
    /// Initializes a new instance of the Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeApplySpec class.
    /// </summary>
    /// <remarks>
    /// Apply spec for the resumeable Sync and staged migration oepration types.
    /// <para>Cmdlet Name: <c>Initialize-VcenterLcmDeploymentMigrationUpgradeApplySpec</c>
    /// </para><para>Module Name: <c>EvteTo.Sdk.vSphere.Cmdlets</c>
    /// </para>
    /// </remarks>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcenterLcmDeploymentMigrationUpgradeApplySpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeApplySpec) })]
    public class InitializeVcenterLcmDeploymentMigrationUpgradeApplySpec : System.Management.Automation.PSCmdlet
    {

        #region InitializeVcenterLcmDeploymentMigrationUpgradeApplySpecParameters ...

        private System.String _Pause;

        // Raised only by the Pause setter, so ProcessRecord can tell an omitted parameter from one
        // that was given, even when it was given as null.
        private System.Boolean _PauseSpecified;

        /// <summary>
        /// Pause the migration or upgrade process without starting the switch over phase.
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public System.String Pause
        {
            get
            {
                return this._Pause;
            }
            set
            {
                _Pause = value;
                _PauseSpecified = true;
            }

        }

        // DateTime is a value type, so when the parameter is omitted this holds default(DateTime),
        // 0001-01-01 00:00:00, rather than null.
        private System.DateTime _StartSwitchover;

        // The flag, not the value, decides copying; without it the default date above would be
        // copied onto the model.
        private System.Boolean _StartSwitchoverSpecified;

        /// <summary>
        /// Time at which the switchover must be started.
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public System.DateTime StartSwitchover
        {
            get
            {
                return this._StartSwitchover;
            }
            set
            {
                _StartSwitchover = value;
                _StartSwitchoverSpecified = true;
            }

        }

        #endregion


        /// <summary>
        /// <para type="description">Returns a Model object.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeApplySpec");
            EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeApplySpec _Result = new EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeApplySpec();
            // _Result is a model
            if (_PauseSpecified) _Result.Pause = this.Pause;
            // Example: with only -Pause "x" given, Pause is copied and StartSwitchover keeps
            // whatever value the new model started with.
            if (_StartSwitchoverSpecified) _Result.StartSwitchover = this.StartSwitchover;
            // A null or empty result sequence counts as valid; anything else stops the cmdlet.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> _ValidationResults = _Result.Validate();
            if (_ValidationResults != null && System.Linq.Enumerable.Any(_ValidationResults))
            {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult _ValidationResult in _ValidationResults)
                {
                    // Each failure becomes its own InvalidArgument error record, with an empty
                    // error id and the validation result as the target object.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(_ValidationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, _ValidationResult));
                }
                // The exception is thrown only after every error has been written, so the caller
                // sees all failures at once and no model is output.
                throw new System.ArgumentException();
            }
           // Reached only when validation returned nothing.
           WriteObject(_Result);
        }

    }
}
