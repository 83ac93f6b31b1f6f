namespace EvteTo.Sdk.vSphere.Model
{
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>Cmdlet to create a new <c>VcenterNamespaceManagementSupervisorsEnableOnComputeClusterSpec</c> object.</summary>
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementSupervisorsEnableOnComputeClusterSpec", ConfirmImpact = ConfirmImpact.None )]
    [OutputType(typeof(VcenterNamespaceManagementSupervisorsEnableOnComputeClusterSpec))]
    [Alias("Initialize-VcenterNamespaceManagementSupervisorsEnableOnComputeClusterSpec" )]
    public class InitializeVcenterNamespaceManagementSupervisorsEnableOnComputeClusterSpec : PSCmdlet
    {

        
        /// <summary>
        /// <para type="description">Required for a zonal Supervisor. If absent, the Supervisor is created as a non-zonal configuration. Refer to <see cref="P:EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsEnableOnComputeClusterSpec.Zone"/>.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Zone
        {
            get => _Zone;
            // Zone is optional. When it is never set, the flag stays false and Zone is left off
            // the spec entirely.
            set
            {
                _Zone = value;
                _ZoneSpecified = true;
            }
        }
        private System.String _Zone;
        private System.Boolean _ZoneSpecified;

        /// <summary>
        /// <para type="description">Control Plane properties for the Supervisor. Refer to <see cref="P:EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsEnableOnComputeClusterSpec.ControlPlane"/>.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlane ControlPlane
        {
            get => _ControlPlane;
            // ControlPlane, Name and Workloads are mandatory, so PowerShell prompts for them
            // before ProcessRecord runs. Their flags are still checked the same way as the
            // optional ones.
            set
            {
                _ControlPlane = value;
                _ControlPlaneSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlane _ControlPlane;
        private System.Boolean _ControlPlaneSpecified;

        /// <summary>
        /// <para type="description">The name must not conflict with any one of the names of the Supervisors. If the Supervisor name conflicts with any of the other Supervisors or Cluster names the call fails with error NAME_ALREADY_EXISTS. Refer to <see cref="P:EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsEnableOnComputeClusterSpec.Name"/>.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Name
        {
            get => _Name;
            set
            {
                _Name = value;
                _NameSpecified = true;
            }
        }
        private System.String _Name;
        private System.Boolean _NameSpecified;

        /// <summary>
        /// <para type="description">Workloads properties for the Supervisor. Refer to <see cref="P:EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsEnableOnComputeClusterSpec.Workloads"/>.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloads Workloads
        {
            get => _Workloads;
            set
            {
                _Workloads = value;
                _WorkloadsSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloads _Workloads;
        private System.Boolean _WorkloadsSpecified;

        /// <summary>
        /// Assembles the enable-on-cluster spec from the bound parameters, validates it, and writes
        /// it out only when there are no problems.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsEnableOnComputeClusterSpec");
            

            var _result = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsEnableOnComputeClusterSpec();

            // Zone is copied only if given. Leaving it out keeps the spec's Zone at its default
            // instead of being overwritten.
            if (_ZoneSpecified)
            {
                _result.Zone = Zone;
            }
            
            if (_ControlPlaneSpecified)
            {
                _result.ControlPlane = ControlPlane;
            }
            
            if (_NameSpecified)
            {
                _result.Name = Name;
            }
            
            if (_WorkloadsSpecified)
            {
                _result.Workloads = Workloads;
            }
            
            // Validation runs on the assembled object, after all copies are done.
            var _bindingValidationResults = _result.Validate();
            if (_bindingValidationResults != null && _bindingValidationResults.Any())
            {
	            // Each validation result becomes its own InvalidArgument error, with the result
	            // attached as the target object.
	            foreach (var _bindingValidationResult in _bindingValidationResults)
	            {
	                WriteError(new ErrorRecord(new System.ArgumentException(_bindingValidationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, _bindingValidationResult));
	            }
				// Stops the command once every error has been written, so no partial spec reaches
				// the pipeline.
				throw new System.ArgumentException();
	        }
	        WriteObject(_result);
        }
    }
}
