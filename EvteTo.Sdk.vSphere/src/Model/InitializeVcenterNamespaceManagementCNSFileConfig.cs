/*
 * A PowerShell cmdlet that builds a VcenterNamespaceManagementCNSFileConfig from a required list
 * of vSAN cluster identifiers. Its setter records the list and a flag, and ProcessRecord copies
 * the list onto a new model object, validates it, and emits it or reports each failure and throws.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere.Model;
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementCNSFileConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterNamespaceManagementCNSFileConfig))]
    [Alias("Initialize-VcenterNamespaceManagementCNSFileConfig")]
    public class InitializeVcenterNamespaceManagementCNSFileConfig : PSCmdlet {
        #region Backing members
   
        private global::System.Collections.Generic.List<string> _VsanClusters;
        private bool _VsanClustersSpecified = false;
        #endregion
        
        #region Properties
        [Parameter(Mandatory = true)]
        public global::System.Collections.Generic.List<string> VsanClusters {
            get {
                return _VsanClusters;
            }
            set {
                // An empty list still raises the flag, so it is passed on for Validate to judge.
                _VsanClusters = value;
                _VsanClustersSpecified = true;
            }
        }
        #endregion
        
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementCNSFileConfig");
            var item = new VcenterNamespaceManagementCNSFileConfig();
            if (_VsanClustersSpecified) {
                // The bound list instance itself is handed to the model; the cmdlet makes no copy
                // of it.
                item.VsanClusters = VsanClusters;
            }
            var validation = item.Validate();
            if ((null != validation) && (validation.Any())) {
                foreach (var validationResult in validation) {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // The exception stops the command after all validation errors have been written.
                throw new System.ArgumentException();
            }
            WriteObject(item);
        }
    }
}
