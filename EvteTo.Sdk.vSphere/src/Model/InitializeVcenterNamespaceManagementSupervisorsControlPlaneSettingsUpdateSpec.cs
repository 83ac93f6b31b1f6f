namespace EvteTo.Sdk.vSphere.Model
{
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>Cmdlet to create a new <c>VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpec</c> object.</summary>
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpec", ConfirmImpact = ConfirmImpact.None )]
    [OutputType(typeof(VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpec : PSCmdlet
    {

        
        /// <summary>
        /// <para type="description">Field to configure a login banner for the control plane. The login banner is a custom message that is displayed to clients as they log in to the Kubernetes clusters on this Supervisor. Refer to <see cref="P:EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpec.LoginBanner"/>.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String LoginBanner
        {
            // The setter records that the caller supplied this parameter, so a banner that is null
            // or empty is still copied onto the spec.
            get => _LoginBanner;
            set
            {
                // The value and its flag are set together. Assigning the backing field directly
                // would leave the flag false, and the value would never reach the spec.
                _LoginBanner = value;
                _LoginBannerSpecified = true;
            }
        }
        private System.String _LoginBanner;
        private System.Boolean _LoginBannerSpecified;

        /// <summary>
        /// <para type="description">Field to configure the resource capacity of Kubernetes control plane VMs. The size of the control plane VMs will be determined based on this input. Refer to <see cref="P:EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpec.Size"/>.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneSettingsSizeUpdateSpec Size
        {
            get => _Size;
            // Only parameters the caller actually passed are copied later, so a field left out
            // stays at the spec's own default rather than being overwritten.
            set
            {
                _Size = value;
                _SizeSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneSettingsSizeUpdateSpec _Size;
        private System.Boolean _SizeSpecified;

        /// <summary>
        /// <para type="description">Field to configure the number of VMs configured for the control plane. This value is an integer greater than 0 which determines the number of VMs configured for the control plane. Currently we only support 1.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Int64 Count
        {
            get => _Count;
            // The flag tells an explicit 0 apart from an omitted Count, since both leave the Int64
            // backing field at 0.
            set
            {
                _Count = value;
                _CountSpecified = true;
            }
        }
        private System.Int64 _Count;
        private System.Boolean _CountSpecified;

        /// <summary>
        /// Runs once per input record. It builds a fresh spec, copies in only the parameters that
        /// were bound, validates it, and emits it only if there are no validation problems.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpec");
            

            var _result = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpec();

            // Each field is copied only when its flag is set. Without the check, an omitted
            // parameter would overwrite the spec with null or 0.
            if (_LoginBannerSpecified)
            {
                _result.LoginBanner = LoginBanner;
            }
            
            if (_SizeSpecified)
            {
                _result.Size = Size;
            }
            
            if (_CountSpecified)
            {
                _result.Count = Count;
            }
            
            // Validation runs after every supplied field is copied, so it sees the finished
            // object. A null or empty result counts as valid.
            var _bindingValidationResults = _result.Validate();
            if (_bindingValidationResults != null && _bindingValidationResults.Any())
            {
	            // Every problem is reported as its own error record before anything stops, so the
	            // user sees all of them at once rather than only the first.
	            foreach (var _bindingValidationResult in _bindingValidationResults)
	            {
	                WriteError(new ErrorRecord(new System.ArgumentException(_bindingValidationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, _bindingValidationResult));
	            }
				// The throw ends the command after the errors are written, so an invalid spec is
				// never written to the pipeline.
				throw new System.ArgumentException();
	        }
	        WriteObject(_result);
        }
    }
}
