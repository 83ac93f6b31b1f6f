/*
 * A PowerShell cmdlet that builds a VcenterNamespaceManagementClusterCompatibilityFilterSpec from
 * two optional filters, a network provider and a compatibility flag. Setters store values with
 * Specified flags, and ProcessRecord copies only flagged values onto a new model object, validates
 * it, and emits it or writes one error per failure and throws. Because both parameters are
 * optional, calling it with none yields a spec holding only the model's defaults.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere.Model;
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementClusterCompatibilityFilterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterNamespaceManagementClusterCompatibilityFilterSpec))]
    public class InitializeVcenterNamespaceManagementClusterCompatibilityFilterSpec : PSCmdlet {
        #region Backing members
   
        private string _NetworkProvider;
        private bool _NetworkProviderSpecified = false;
        private bool _Compatible;
        /// <summary>
        /// A bool field defaults to false, so only this flag separates -Compatible:$false from a
        /// call that leaves Compatible out.
        /// </summary>
        private bool _CompatibleSpecified = false;
        #endregion
        
        #region Properties
        [Parameter(Mandatory = false)]
        public string NetworkProvider {
            get {
                return _NetworkProvider;
            }
            set {
                _NetworkProvider = value;
                // A passed null still marks the parameter as given and is copied as null.
                _NetworkProviderSpecified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public bool Compatible {
            get {
                return _Compatible;
            }
            set {
                _Compatible = value;
                _CompatibleSpecified = true;
            }
        }
        #endregion
        
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClusterCompatibilityFilterSpec");
            var item = new VcenterNamespaceManagementClusterCompatibilityFilterSpec();
            if (_NetworkProviderSpecified) {
                item.NetworkProvider = NetworkProvider;
            }
            if (_CompatibleSpecified) {
                // Guarding on the flag keeps an unbound Compatible from being sent as an explicit
                // false.
                item.Compatible = Compatible;
            }
            var validation = item.Validate();
            if ((null != validation) && (validation.Any())) {
                foreach (var validationResult in validation) {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // No filter spec reaches the pipeline once any validation result is reported.
                throw new System.ArgumentException();
            }
            WriteObject(item);
        }
    }
}
