namespace EvteTo.Sdk.vSphere.Model
{
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>Cmdlet to create a new <c>VcenterNamespaceManagementSupervisorsEnableSpec</c> object.</summary>
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsEnableSpec", ConfirmImpact = ConfirmImpact.None )]
    [OutputType(typeof(VcenterNamespaceManagementSupervisorsEnableSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorsEnableSpec : PSCmdlet
    {

        
        /// <summary>
        /// <para type="description">Control Plane properties for the Supervisor. Refer to <see cref="P:EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsEnableSpec.ControlPlane"/>.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlane ControlPlane
        {
            get => _ControlPlane;
            // Binding from the pipeline also goes through this setter, which marks ControlPlane as
            // supplied for each record.
            set
            {
                _ControlPlane = value;
                _ControlPlaneSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlane _ControlPlane;
        private System.Boolean _ControlPlaneSpecified;

        /// <summary>
        /// <para type="description">The name must not conflict with any one of the names of the Supervisors. If the Supervisor name conflicts with any of the other Supervisors or Cluster names the call fails with error NAME_ALREADY_EXISTS. Refer to <see cref="P:EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsEnableSpec.Name"/>.</para>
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
        /// <para type="description">Workloads properties for the Supervisor. Refer to <see cref="P:EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsEnableSpec.Workloads"/>.</para>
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
        /// Called once per piped ControlPlane object. Each call creates a new spec, so records
        /// never share state through the result.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsEnableSpec");
            

            var _result = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsEnableSpec();

            // Only bound parameters are copied onto the new spec.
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
            
            // Validation sees the finished object, after every field has been copied.
            var _bindingValidationResults = _result.Validate();
            if (_bindingValidationResults != null && _bindingValidationResults.Any())
            {
	            // Errors are reported one by one, then the command stops before WriteObject.
	            foreach (var _bindingValidationResult in _bindingValidationResults)
	            {
	                WriteError(new ErrorRecord(new System.ArgumentException(_bindingValidationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, _bindingValidationResult));
	            }
				throw new System.ArgumentException();
	        }
	        WriteObject(_result);
        }
    }
}
