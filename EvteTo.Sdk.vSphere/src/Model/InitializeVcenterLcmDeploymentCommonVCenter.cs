namespace EvteTo.Sdk.vSphere.Model
{

    /// <summary>
    /// Initializes a new instance of the Bindings.vSphere.Model.VcenterLcmDeploymentCommonVCenter class.
    /// </summary>
    /// <remarks>
    /// Configuration information for the vCenter Server VM to be deployed.
    /// <para>Cmdlet Name: <c>Initialize-VcenterLcmDeploymentCommonVCenter</c>
    /// </para><para>Module Name: <c>EvteTo.Sdk.vSphere.Cmdlets</c>
    /// </para>
    /// </remarks>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcenterLcmDeploymentCommonVCenter", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentCommonVCenter) })]
    public class InitializeVcenterLcmDeploymentCommonVCenter : System.Management.Automation.PSCmdlet
    {

        #region InitializeVcenterLcmDeploymentCommonVCenterParameters ...

        private EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentCommonVcPlacementConfig _PlacementConfig;

        // PlacementConfig accepts pipeline input, so this flag is set by binding each piped
        // placement object as well as by naming the parameter.
        private System.Boolean _PlacementConfigSpecified;

        /// <summary>
        /// Destination placement configuration for the VCSA VM.
        /// </summary>
        /// <remarks>
        /// Placement configuration for the destination VCSA VM. NOTE: VC inventory location,
        /// datastore, and network parameters can be specified for a conventional deployment. For
        /// an embedded deployment, the inventory location parameters ignored. Even though network
        /// configuration is specified in the <see cref="EvteTo.Sdk.vSphere.Model.InitializeVcenterLcmDeploymentCommonVCenter.PlacementConfig"/>>,
        /// for embedded deployment the network information is taken from <see cref="EvteTo.Sdk.vSphere.Model.InitializeVcenterLcmDeploymentCommonVCenter.ApplianceInfo.Network"/>>.
        /// As an embedded deployment can only target the systemv an computeCluster cannot be specified.
        /// For an embedded deployment, only a datastore can be specified.
        /// </remarks>
        [global::System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentCommonVcPlacementConfig PlacementConfig
        {
            get
            {
                return this._PlacementConfig;
            }
            set
            {
                // The placement object is assigned by reference, not rebuilt, so the output uses
                // the very object the caller passed or piped.
                _PlacementConfig = value;
                _PlacementConfigSpecified = true;
            }

        }

        private EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentCommonConnection _Connection;

        // Lets an omitted Connection stay unset on the model, rather than being written as null.
        private System.Boolean _ConnectionSpecified;

        /// <summary>
        /// Connection to use when creating a conventional deployment.
        /// </summary>
        /// <remarks>
        /// If not specified, it must be inferred from the target VC. If specified, the connection
        /// must be to the target VC. If specified in an embedded deployment, it should be the
        /// same as the ESXi host.
        /// </remarks>
        [global::System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentCommonConnection Connection
        {
            get
            {
                return this._Connection;
            }
            set
            {
                _Connection = value;
                _ConnectionSpecified = true;
            }

        }

        #endregion


        /// <summary>
        /// <para type="description">Returns a Model object.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentCommonVCenter");
            // A new model per pipeline record; piping several placement configs yields one VCenter
            // object each.
            EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentCommonVCenter _Result = new EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentCommonVCenter();
            // _Result is a model
            if (_PlacementConfigSpecified) _Result.PlacementConfig = this.PlacementConfig;
            if (_ConnectionSpecified) _Result.Connection = this.Connection;
            // Validation covers the assembled object after both fields are copied.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> _ValidationResults = _Result.Validate();
            if (_ValidationResults != null && System.Linq.Enumerable.Any(_ValidationResults))
            {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult _ValidationResult in _ValidationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(_ValidationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, _ValidationResult));
                }
                // Reported errors come first; this throw then stops the pipeline without writing
                // the invalid object.
                throw new System.ArgumentException();
            }
           WriteObject(_Result);
        }

    }
}
