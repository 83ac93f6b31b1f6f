namespace EvteTo.Sdk.vSphere.Model
{

    /// <summary>
    /// Initializes a new instance of the Bindings.vSphere.Model.VcenterLcmDeploymentCommonVcPlacementConfig class.
    /// </summary>
    /// <remarks>
    /// Inventory placement for the target VC.
    /// <para>Cmdlet Name: <c>Initialize-VcenterLcmDeploymentCommonVcPlacementConfig</c>
    /// </para><para>Module Name: <c>EvteTo.Sdk.vSphere.Cmdlets</c>
    /// </para>
    /// </remarks>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcenterLcmDeploymentCommonVcPlacementConfig", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentCommonVcPlacementConfig) })]
    public class InitializeVcenterLcmDeploymentCommonVcPlacementConfig : System.Management.Automation.PSCmdlet
    {

        #region InitializeVcenterLcmDeploymentCommonVcPlacementConfigParameters ...

        private System.String _VmFolderPath;

        // Every placement field has its own flag, so any combination of them can be left unset on
        // the model.
        private System.Boolean _VmFolderPathSpecified;

        /// <summary>
        /// Path to VM folder. This may be specified by clients for VC instance deployment.
        /// </summary>
        /// <remarks>
        /// Supported only for a conventional deployment.
        /// </remarks>
        [global::System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public System.String VmFolderPath
        {
            get
            {
                return this._VmFolderPath;
            }
            set
            {
                _VmFolderPath = value;
                _VmFolderPathSpecified = true;
            }

        }

        private System.String _ResourcePoolPath;

        private System.Boolean _ResourcePoolPathSpecified;

        /// <summary>
        /// Path to the resource pool. This may be specified by clients for VC instance deployment.
        /// </summary>
        /// <remarks>
        /// Supported only for a conventional deployment.
        /// </remarks>
        [global::System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public System.String ResourcePoolPath
        {
            get
            {
                return this._ResourcePoolPath;
            }
            set
            {
                _ResourcePoolPath = value;
                _ResourcePoolPathSpecified = true;
            }

        }

        private System.String _DatastoreName;

        // Tracks DatastoreName separately from DatastoreClusterName; this cmdlet does not enforce
        // that one of them is given.
        private System.Boolean _DatastoreNameSpecified;

        /// <summary>
        /// Name of the datastore. This may be specified by clients for VC instance deployment.
        /// </summary>
        /// <remarks>
        /// Either a datastore or the datastore must be listed for a conventional deployment.
        /// At least the datastore must be listed for an embedded deployment.
        /// </remarks>
        [global::System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public System.String DatastoreName
        {
            get
            {
                return this._DatastoreName;
            }
            set
            {
                // Stored as given; whether a datastore or datastore cluster is present is left to
                // the model's Validate.
                _DatastoreName = value;
                _DatastoreNameSpecified = true;
            }

        }

        private System.String _DatastoreClusterName;

        // Lets an explicit empty cluster name be copied while an omitted one stays unset.
        private System.Boolean _DatastoreClusterNameSpecified;

        /// <summary>
        /// Name of the datastore cluster. This may be specified by clients for VC instance deployment.
        /// </summary>
        /// <remarks>
        /// Either a datastore or the datastore must be listed for a conventional deployment.
        /// </remarks>
        [global::System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public System.String DatastoreClusterName
        {
            get
            {
                return this._DatastoreClusterName;
            }
            set
            {
                _DatastoreClusterName = value;
                _DatastoreClusterNameSpecified = true;
            }

        }

        private System.String _ClusterPath;

        private System.Boolean _ClusterPathSpecified;

        /// <summary>
        /// Path to the compute cluster. This may be specified by clients for VC instance deployment.
        /// </summary>
        /// <remarks>
        /// Supported only for a conventional deployment
        /// </remarks>
        [global::System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public System.String ClusterPath
        {
            get
            {
                return this._ClusterPath;
            }
            set
            {
                _ClusterPath = value;
                _ClusterPathSpecified = true;
            }

        }

        private System.String _NetworkName;

        // Copied whenever bound, even though the remarks say the value is ignored for an embedded
        // deployment.
        private System.Boolean _NetworkNameSpecified;

        /// <summary>
        /// Name of the network. This may be specified by clients for VC instance deployment.
        /// </summary>
        /// <remarks>
        /// Supported only for conventional deployment. Even though the value is specified,
        /// a network placement setting for an embedded deployment is ignored and the deployment
        /// takes the value from <see cref="EvteTo.Sdk.vSphere.Model.InitializeVcenterLcmDeploymentCommonVCenter.PlacementConfig"/>>.
        /// </remarks>
        [global::System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public System.String NetworkName
        {
            get
            {
                return this._NetworkName;
            }
            set
            {
                _NetworkName = value;
                _NetworkNameSpecified = true;
            }

        }

        private System.String _HostPath;

        private System.Boolean _HostPathSpecified;

        /// <summary>
        /// Path to the ESX host. This may be specified by clients for VC instance deployment.
        /// </summary>
        /// <remarks>
        /// Supported only for a conventional deployment.
        /// </remarks>
        [global::System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public System.String HostPath
        {
            get
            {
                return this._HostPath;
            }
            set
            {
                _HostPath = value;
                _HostPathSpecified = true;
            }

        }

        #endregion


        /// <summary>
        /// <para type="description">Returns a Model object.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentCommonVcPlacementConfig");
            // One fresh model per record; all seven fields start at the model's defaults.
            EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentCommonVcPlacementConfig _Result = new EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentCommonVcPlacementConfig();
            // _Result is a model
            if (_VmFolderPathSpecified) _Result.VmFolderPath = this.VmFolderPath;
            if (_ResourcePoolPathSpecified) _Result.ResourcePoolPath = this.ResourcePoolPath;
            if (_DatastoreNameSpecified) _Result.DatastoreName = this.DatastoreName;
            if (_DatastoreClusterNameSpecified) _Result.DatastoreClusterName = this.DatastoreClusterName;
            if (_ClusterPathSpecified) _Result.ClusterPath = this.ClusterPath;
            if (_NetworkNameSpecified) _Result.NetworkName = this.NetworkName;
            if (_HostPathSpecified) _Result.HostPath = this.HostPath;
            // Validation runs only after all seven fields are copied, so checks combining
            // datastore and cluster fields see the full set.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> _ValidationResults = _Result.Validate();
            // A null result counts as no errors and the object is written.
            if (_ValidationResults != null && System.Linq.Enumerable.Any(_ValidationResults))
            {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult _ValidationResult in _ValidationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(_ValidationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, _ValidationResult));
                }
                // Thrown once after writing every error, so the caller gets the whole list of
                // problems.
                throw new System.ArgumentException();
            }
           WriteObject(_Result);
        }

    }
}
