namespace EvteTo.Sdk.vSphere.Model
{

    /// <summary>
    /// Initializes a new instance of the Bindings.vSphere.Model.VcenterLcmDeploymentCommonResourceAllocationInfo class.
    /// </summary>
    /// <remarks>
    /// Resource allocation configuration for the vCenter server deployment.
    /// <para>Cmdlet Name: <c>Initialize-VcenterLcmDeploymentCommonResourceAllocationInfo</c>
    /// </para><para>Module Name: <c>EvteTo.Sdk.vSphere.Cmdlets</c>
    /// </para>
    /// </remarks>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcenterLcmDeploymentCommonResourceAllocationInfo", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentCommonResourceAllocationInfo) })]
    public class InitializeVcenterLcmDeploymentCommonResourceAllocationInfo : System.Management.Automation.PSCmdlet
    {

        #region InitializeVcenterLcmDeploymentCommonResourceAllocationInfoParameters ...

        private System.String _Allocate;

        private System.Boolean _AllocateSpecified;

        /// <summary>
        /// Indicates if resources should be allocated to the deployment.
        /// </summary>
        /// <remarks>
        /// Default is to reserve resources during the deployment. If lazy is specified, no
        /// resources are reserved at the time of deployment and only during commit.
        /// </remarks>
        [global::System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public System.String Allocate
        {
            get
            {
                return this._Allocate;
            }
            set
            {
                _Allocate = value;
                _AllocateSpecified = true;
            }

        }

        private System.Int64 _Reservation;

        // Needed because Int64 has no null: an explicit 0, meaning no reservation, must still be
        // copied to the model.
        private System.Boolean _ReservationSpecified;

        /// <summary>
        /// Percentage of resources to reserve for the deployment.
        /// </summary>
        /// <remarks>
        /// The value is an integer number between 0 and 100.0 means no reservation. 100 percent
        /// means full reservation.
        /// </remarks>
        [global::System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public System.Int64 Reservation
        {
            get
            {
                return this._Reservation;
            }
            set
            {
                // Not clamped to 0..100 here; out-of-range input such as 150 is passed to the
                // model and caught, if at all, by Validate.
                _Reservation = value;
                _ReservationSpecified = true;
            }

        }

        #endregion


        /// <summary>
        /// <para type="description">Returns a Model object.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentCommonResourceAllocationInfo");
            EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentCommonResourceAllocationInfo _Result = new EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentCommonResourceAllocationInfo();
            // _Result is a model
            if (_AllocateSpecified) _Result.Allocate = this.Allocate;
            // Reservation is mandatory, so in normal use this branch always runs.
            if (_ReservationSpecified) _Result.Reservation = this.Reservation;
            // Validation happens after both fields are copied so a rule linking Allocate and
            // Reservation sees both values.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> _ValidationResults = _Result.Validate();
            if (_ValidationResults != null && System.Linq.Enumerable.Any(_ValidationResults))
            {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult _ValidationResult in _ValidationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(_ValidationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, _ValidationResult));
                }
                // Thrown only after every validation error has been written out.
                throw new System.ArgumentException();
            }
           WriteObject(_Result);
        }

    }
}
