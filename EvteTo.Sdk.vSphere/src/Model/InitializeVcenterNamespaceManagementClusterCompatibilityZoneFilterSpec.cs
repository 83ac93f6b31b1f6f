/*
 * A PowerShell cmdlet that builds a VcenterNamespaceManagementClusterCompatibilityZoneFilterSpec
 * from an optional list of zones. Its setter records the list and a flag, and ProcessRecord copies
 * the list onto a new model only if it was given, validates it, and emits it or reports each
 * failure and throws.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere.Model;
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementClusterCompatibilityZoneFilterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterNamespaceManagementClusterCompatibilityZoneFilterSpec))]
    public class InitializeVcenterNamespaceManagementClusterCompatibilityZoneFilterSpec : PSCmdlet {
        #region Backing members
   
        private global::System.Collections.Generic.List<string> _Zones;
        /// <summary>
        /// The flag separates an omitted Zones parameter from one explicitly bound, even to an
        /// empty or null list.
        /// </summary>
        private bool _ZonesSpecified = false;
        #endregion
        
        #region Properties
        [Parameter(Mandatory = false)]
        public global::System.Collections.Generic.List<string> Zones {
            get {
                return _Zones;
            }
            set {
                _Zones = value;
                _ZonesSpecified = true;
            }
        }
        #endregion
        
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClusterCompatibilityZoneFilterSpec");
            var item = new VcenterNamespaceManagementClusterCompatibilityZoneFilterSpec();
            if (_ZonesSpecified) {
                // The same list instance is passed to the model, so an omitted parameter leaves
                // the model's own value untouched.
                item.Zones = Zones;
            }
            var validation = item.Validate();
            if ((null != validation) && (validation.Any())) {
                foreach (var validationResult in validation) {
                    // Each failure is written with the validation result as its target object
                    // before the command stops.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            // The spec is emitted only after validation found nothing to report.
            WriteObject(item);
        }
    }
}
