namespace EvteTo.Sdk.vSphere.Model
{

    /// <summary>
    /// Initializes a new instance of the Bindings.vSphere.Model.VcenterLcmDeploymentCommonStoragePolicySpec class.
    /// </summary>
    /// <remarks>
    /// Storage profile based placement will place the deployed VC VM on storage that matches
    /// the spec.
    /// <para>Cmdlet Name: <c>Initialize-VcenterLcmDeploymentCommonStoragePolicySpec</c>
    /// </para><para>Module Name: <c>EvteTo.Sdk.vSphere.Cmdlets</c>
    /// </para>
    /// </remarks>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcenterLcmDeploymentCommonStoragePolicySpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentCommonStoragePolicySpec) })]
    public class InitializeVcenterLcmDeploymentCommonStoragePolicySpec : System.Management.Automation.PSCmdlet
    {

        #region InitializeVcenterLcmDeploymentCommonStoragePolicySpecParameters ...

        private System.String _Policy;

        // Policy is mandatory, so this flag is always true once parameters are bound.
        private System.Boolean _PolicySpecified;

        /// <summary>
        /// Name of the storage profile that is required for the deployed VC VM in vCenter
        /// server.
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public System.String Policy
        {
            get
            {
                return this._Policy;
            }
            set
            {
                _Policy = value;
                _PolicySpecified = true;
            }

        }

        #endregion


        /// <summary>
        /// <para type="description">Returns a Model object.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentCommonStoragePolicySpec");
            // Created per record so each piped invocation returns its own object.
            EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentCommonStoragePolicySpec _Result = new EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentCommonStoragePolicySpec();
            // _Result is a model
            if (_PolicySpecified) _Result.Policy = this.Policy;
            // Validate sees the model with Policy copied in; an empty or unexpected name is judged
            // there, not by this cmdlet.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> _ValidationResults = _Result.Validate();
            if (_ValidationResults != null && System.Linq.Enumerable.Any(_ValidationResults))
            {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult _ValidationResult in _ValidationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(_ValidationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, _ValidationResult));
                }
                // Ends processing after reporting all errors, so no partly valid spec is emitted.
                throw new System.ArgumentException();
            }
           WriteObject(_Result);
        }

    }
}
