/*
 * A PowerShell cmdlet that builds a VcenterNamespaceManagementClustersContentLibrarySpec from a
 * required content library and an optional service list and naming strategy. Each setter stores
 * its value and raises a flag. ProcessRecord copies only flagged values onto a new model object,
 * so omitted optional parameters keep the model's defaults. It then validates the object and
 * either emits it or writes one error per failure and throws. The cmdlet is registered without the
 * Vcenter prefix and reachable under the prefixed name through its alias.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere.Model;
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementClustersContentLibrarySpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterNamespaceManagementClustersContentLibrarySpec))]
    [Alias("Initialize-VcenterNamespaceManagementClustersContentLibrarySpec")]
    public class InitializeVcenterNamespaceManagementClustersContentLibrarySpec : PSCmdlet {
        #region Backing members
   
        private global::System.Collections.Generic.List<string> _SupervisorServices;
        /// <summary>
        /// Each Specified flag records whether its parameter was bound, so an omitted value and a
        /// passed null or empty value are handled differently.
        /// </summary>
        private bool _SupervisorServicesSpecified = false;
        private string _ContentLibrary;
        private bool _ContentLibrarySpecified = false;
        private string _ResourceNamingStrategy;
        private bool _ResourceNamingStrategySpecified = false;
        #endregion
        
        #region Properties
        [Parameter(Mandatory = false)]
        public global::System.Collections.Generic.List<string> SupervisorServices {
            get {
                return _SupervisorServices;
            }
            set {
                _SupervisorServices = value;
                _SupervisorServicesSpecified = true;
            }
        }
        
        [Parameter(Mandatory = true)]
        public string ContentLibrary {
            get {
                return _ContentLibrary;
            }
            set {
                _ContentLibrary = value;
                // ContentLibrary is mandatory, so under normal PowerShell invocation this flag is
                // set before ProcessRecord runs.
                _ContentLibrarySpecified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public string ResourceNamingStrategy {
            get {
                return _ResourceNamingStrategy;
            }
            set {
                _ResourceNamingStrategy = value;
                // The strategy string is stored as given; the cmdlet checks no allowed values
                // itself and leaves that to the model's Validate.
                _ResourceNamingStrategySpecified = true;
            }
        }
        #endregion
        
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersContentLibrarySpec");
            var item = new VcenterNamespaceManagementClustersContentLibrarySpec();
            if (_SupervisorServicesSpecified) {
                // The bound list instance is handed to the model without copying.
                item.SupervisorServices = SupervisorServices;
            }
            if (_ContentLibrarySpecified) {
                item.ContentLibrary = ContentLibrary;
            }
            if (_ResourceNamingStrategySpecified) {
                // When no naming strategy is passed, the model keeps whatever its constructor
                // sets.
                item.ResourceNamingStrategy = ResourceNamingStrategy;
            }
            var validation = item.Validate();
            // A null result and an empty one are both treated as a successful validation.
            if ((null != validation) && (validation.Any())) {
                foreach (var validationResult in validation) {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing after all errors are written keeps an invalid spec off the pipeline,
                // and the exception itself carries no message.
                throw new System.ArgumentException();
            }
            WriteObject(item);
        }
    }
}
