/*
 * Builds a storage-policies update spec from an optional cmdlet parameter, validates it and writes
 * it to the pipeline. Setting DefaultPolicy also marks it as supplied, so ProcessRecord copies it
 * onto the new object only when the caller bound it. Validation failures are reported as errors,
 * then an exception ends the call.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>Cmdlet to create a new <c>VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpec</c> object.</summary>
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpec", ConfirmImpact = ConfirmImpact.None )]
    [OutputType(typeof(VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpec : PSCmdlet
    {

        
        /// <summary>
        /// <para type="description">Default storage policy for the Supervisor. Refer to <see cref="P:EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpec.DefaultPolicy"/>.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String DefaultPolicy
        {
            get => _DefaultPolicy;
            set
            {
                _DefaultPolicy = value;
                // Any assignment sets this flag, even one that repeats the default value, so
                // "given" is told apart from "left unset".
                _DefaultPolicySpecified = true;
            }
        }
        private System.String _DefaultPolicy;
        private System.Boolean _DefaultPolicySpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpec");
            

            var _result = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpec();

            // When the parameter is unset, the property keeps whatever value the new object starts
            // with instead of being overwritten.
            if (_DefaultPolicySpecified)
            {
                _result.DefaultPolicy = DefaultPolicy;
            }
            
            // A null or empty result both count as valid, and the object is written.
            var _bindingValidationResults = _result.Validate();
            if (_bindingValidationResults != null && _bindingValidationResults.Any())
            {
	            foreach (var _bindingValidationResult in _bindingValidationResults)
	            {
	                // Each failure gets its own error record with the failure as its target, so
	                // the user sees every problem.
	                WriteError(new ErrorRecord(new System.ArgumentException(_bindingValidationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, _bindingValidationResult));
	            }
				// The throw ends processing here, so nothing reaches the output after a failed
				// validation.
				throw new System.ArgumentException();
	        }
	        WriteObject(_result);
        }
    }
}
