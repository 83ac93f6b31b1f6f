namespace EvteTo.Sdk.vSphere.Model
{

    /// <summary>
    /// Initializes a new instance of the Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeDeleteVmPolicy class.
    /// </summary>
    /// <remarks>
    /// Source VC vm is deleted as part of cancellation policy.
    /// <para>Cmdlet Name: <c>Initialize-VcenterLcmDeploymentMigrationUpgradeDeleteVmPolicy</c>
    /// </para><para>Module Name: <c>EvteTo.Sdk.vSphere.Cmdlets</c>
    /// </para>
    /// </remarks>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcenterLcmDeploymentMigrationUpgradeDeleteVmPolicy", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeDeleteVmPolicy) })]
    public class InitializeVcenterLcmDeploymentMigrationUpgradeDeleteVmPolicy : System.Management.Automation.PSCmdlet
    {

        #region InitializeVcenterLcmDeploymentMigrationUpgradeDeleteVmPolicyParameters ...

        private System.Boolean _SourceVc;

        // SourceVc is mandatory, so this flag is always set; an explicit false is therefore still
        // copied to the model.
        private System.Boolean _SourceVcSpecified;

        /// <summary>
        /// If set to true, the source VC VM will be powered off and deleted.
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public System.Boolean SourceVc
        {
            get
            {
                return this._SourceVc;
            }
            set
            {
                // Setting true asks for the source VC VM to be powered off and deleted, so the
                // value is passed through unchanged.
                _SourceVc = value;
                _SourceVcSpecified = true;
            }

        }

        #endregion


        /// <summary>
        /// <para type="description">Returns a Model object.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeDeleteVmPolicy");
            // Fresh model per record; only the SourceVc field is set on it.
            EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeDeleteVmPolicy _Result = new EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeDeleteVmPolicy();
            // _Result is a model
            if (_SourceVcSpecified) _Result.SourceVc = this.SourceVc;
            // Validate runs on the single-field object before anything is written.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> _ValidationResults = _Result.Validate();
            if (_ValidationResults != null && System.Linq.Enumerable.Any(_ValidationResults))
            {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult _ValidationResult in _ValidationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(_ValidationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, _ValidationResult));
                }
                // Thrown after all validation errors are reported; nothing is written in that
                // case.
                throw new System.ArgumentException();
            }
           WriteObject(_Result);
        }

    }
}
