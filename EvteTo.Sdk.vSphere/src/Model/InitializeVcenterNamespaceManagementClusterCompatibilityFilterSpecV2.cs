/*
 * A PowerShell cmdlet that builds a VcenterNamespaceManagementClusterCompatibilityFilterSpecV2
 * from an optional network provider and an optional compatibility flag. Its parameters and steps
 * match the non-V2 filter cmdlet and differ only in the model type created. Setters record values
 * with flags, and ProcessRecord copies just the flagged values onto a new model, validates it, and
 * emits it or writes each failure as an error and throws.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere.Model;
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementClusterCompatibilityFilterSpecV2", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterNamespaceManagementClusterCompatibilityFilterSpecV2))]
    public class InitializeVcenterNamespaceManagementClusterCompatibilityFilterSpecV2 : PSCmdlet {
        #region Backing members
   
        private string _NetworkProvider;
        private bool _NetworkProviderSpecified = false;
        private bool _Compatible;
        /// <summary>
        /// Without this flag, a false Compatible could not be told apart from an omitted one, since
        /// both leave the field false.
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
                // Any assignment, including null or an empty string, raises the flag.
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
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClusterCompatibilityFilterSpecV2");
            var item = new VcenterNamespaceManagementClusterCompatibilityFilterSpecV2();
            // Unflagged parameters are skipped so the model keeps its own defaults for them.
            if (_NetworkProviderSpecified) {
                item.NetworkProvider = NetworkProvider;
            }
            if (_CompatibleSpecified) {
                item.Compatible = Compatible;
            }
            var validation = item.Validate();
            if ((null != validation) && (validation.Any())) {
                foreach (var validationResult in validation) {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // The bare exception halts the command after every validation message has been
                // written as its own error.
                throw new System.ArgumentException();
            }
            WriteObject(item);
        }
    }
}
