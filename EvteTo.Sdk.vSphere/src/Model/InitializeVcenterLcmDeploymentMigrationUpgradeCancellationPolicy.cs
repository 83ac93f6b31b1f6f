namespace EvteTo.Sdk.vSphere.Model
{

    /// <summary>
    /// Initializes a new instance of the Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeCancellationPolicy class.
    /// </summary>
    /// <remarks>
    /// Cancellation policies for the resumable sync (Migration or Upgrde) operation.
    /// <para>Cmdlet Name: <c>Initialize-VcenterLcmDeploymentMigrationUpgradeCancellationPolicy</c>
    /// </para><para>Module Name: <c>EvteTo.Sdk.vSphere.Cmdlets</c>
    /// </para>
    /// </remarks>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcenterLcmDeploymentMigrationUpgradeCancellationPolicy", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeCancellationPolicy) })]
    public class InitializeVcenterLcmDeploymentMigrationUpgradeCancellationPolicy : System.Management.Automation.PSCmdlet
    {

        #region InitializeVcenterLcmDeploymentMigrationUpgradeCancellationPolicyParameters ...

        private System.Boolean _Automatic;

        // Boolean defaults to false, so this flag separates an explicit -Automatic:$false from an
        // omitted parameter.
        private System.Boolean _AutomaticSpecified;

        /// <summary>
        /// Automatically cancel any snapshots on successful completion of upgrade or migration
        /// workflow.
        /// </summary>
        /// <remarks>
        /// Cancel snapshot on successful termination of workflow. If set to false, the task will need
        /// to be cancelled manually, either through UI or by a new orchestration task with cancel
        /// policy set to manual. This may be useful to perform post-workflow validations.
        /// </remarks>
        [global::System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public System.Boolean Automatic
        {
            get
            {
                return this._Automatic;
            }
            set
            {
                _Automatic = value;
                _AutomaticSpecified = true;
            }

        }

        private System.Collections.Generic.List<System.String> _Method;

        // Lets an explicit empty Method list be copied to the model while an omitted one stays
        // unset.
        private System.Boolean _MethodSpecified;

        /// <summary>
        /// Options for cancel Upgrade/Migration task.
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public System.Collections.Generic.List<System.String> Method
        {
            get
            {
                return this._Method;
            }
            set
            {
                // The caller's list is assigned as is; entries are neither copied, deduplicated
                // nor checked here.
                _Method = value;
                _MethodSpecified = true;
            }

        }

        private EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeSourceConnection _SourceConnection;

        private System.Boolean _SourceConnectionSpecified;

        /// <summary>
        /// Connection details to the source VC.
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeSourceConnection SourceConnection
        {
            get
            {
                return this._SourceConnection;
            }
            set
            {
                _SourceConnection = value;
                _SourceConnectionSpecified = true;
            }

        }

        #endregion


        /// <summary>
        /// <para type="description">Returns a Model object.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeCancellationPolicy");
            // A new policy object per record, so separate invocations never share state.
            EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeCancellationPolicy _Result = new EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeCancellationPolicy();
            // _Result is a model
            if (_AutomaticSpecified) _Result.Automatic = this.Automatic;
            if (_MethodSpecified) _Result.Method = this.Method;
            if (_SourceConnectionSpecified) _Result.SourceConnection = this.SourceConnection;
            // Validation sees all three fields together, including the caller's Method list.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> _ValidationResults = _Result.Validate();
            if (_ValidationResults != null && System.Linq.Enumerable.Any(_ValidationResults))
            {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult _ValidationResult in _ValidationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(_ValidationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, _ValidationResult));
                }
                // Stops after every error is written, so an invalid policy never reaches the
                // pipeline.
                throw new System.ArgumentException();
            }
           WriteObject(_Result);
        }

    }
}
