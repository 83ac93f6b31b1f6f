namespace EvteTo.Sdk.vSphere.Model
{
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>Cmdlet to create a new <c>VcenterNamespaceManagementSupervisorsEnableOnZonesSpec</c> object.</summary>
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementSupervisorsEnableOnZonesSpec", ConfirmImpact = ConfirmImpact.None )]
    [OutputType(typeof(VcenterNamespaceManagementSupervisorsEnableOnZonesSpec))]
    [Alias("Initialize-VcenterNamespaceManagementSupervisorsEnableOnZonesSpec" )]
    public class InitializeVcenterNamespaceManagementSupervisorsEnableOnZonesSpec : PSCmdlet
    {

        
        /// <summary>
        /// <para type="description">The list of zones that will be attached to the Supervisor .</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<System.String> Zones
        {
            get => _Zones;
            // The list is stored as the caller passed it. An empty list still counts as supplied.
            set
            {
                _Zones = value;
                _ZonesSpecified = true;
            }
        }
        private System.Collections.Generic.List<System.String> _Zones;
        private System.Boolean _ZonesSpecified;

        /// <summary>
        /// <para type="description">The name must not conflict with any one of the names of the Supervisors. If the Supervisor name conflicts with any of the other Supervisors or Cluster names the call fails with error NAME_ALREADY_EXISTS. Refer to <see cref="P:EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsEnableOnZonesSpec.Name"/>.</para>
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
        /// <para type="description">Workloads properties for the Supervisor. Refer to <see cref="P:EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsEnableOnZonesSpec.Workloads"/>.</para>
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
        /// <para type="description">Control Plane properties for the Supervisor. Refer to <see cref="P:EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsEnableOnZonesSpec.ControlPlane"/>.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlane ControlPlane
        {
            get => _ControlPlane;
            set
            {
                _ControlPlane = value;
                _ControlPlaneSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlane _ControlPlane;
        private System.Boolean _ControlPlaneSpecified;

        /// <summary>
        /// Builds the enable-on-zones spec from the bound parameters, validates it, and emits it
        /// only when there are no problems.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsEnableOnZonesSpec");
            

            var _result = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsEnableOnZonesSpec();

            // Each mandatory field is copied only behind its flag, the same pattern used for
            // optional fields.
            if (_ZonesSpecified)
            {
                _result.Zones = Zones;
            }
            
            if (_NameSpecified)
            {
                _result.Name = Name;
            }
            
            if (_WorkloadsSpecified)
            {
                _result.Workloads = Workloads;
            }
            
            if (_ControlPlaneSpecified)
            {
                _result.ControlPlane = ControlPlane;
            }
            
            // A null or empty result from Validate is treated as success.
            var _bindingValidationResults = _result.Validate();
            if (_bindingValidationResults != null && _bindingValidationResults.Any())
            {
	            // All errors are written before the throw, so every problem is visible in a single
	            // run.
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
