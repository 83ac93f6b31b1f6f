/*
 * Turns the VsanClusters list into a VcenterNamespaceManagementSupervisorsCNSFileConfig, validates
 * it and writes it to the pipeline. If validation returns results, it reports each message and
 * stops with an ArgumentException instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model {
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementSupervisorsCNSFileConfig", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCNSFileConfig))]
    [Alias("Initialize-VcenterNamespaceManagementSupervisorsCNSFileConfig")]
    public class InitializeVcenterNamespaceManagementSupervisorsCNSFileConfig : PSCmdlet {
        /// <summary>
        /// Mandatory, so PowerShell binds it before ProcessRecord. Whether the list's contents are
        /// acceptable is left to Validate and not checked here.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<string> VsanClusters {
            get {
                return _vsanClusters;
            }
            set {
                _vsanClusters = value;
                _vsanClustersSpecified = true;
            }
        }
        private List<string> _vsanClusters;
        private bool _vsanClustersSpecified;

        protected override void ProcessRecord() {
            WriteDebug($"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCNSFileConfig");
            EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCNSFileConfig helper = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCNSFileConfig();
            if (_vsanClustersSpecified) {
                helper.VsanClusters = VsanClusters;
            }
            IEnumerable<IValidationResult> results = helper.Validate();
            if (results != null && results.Any()) {
                foreach (IValidationResult result in results) {
                    // The error id is empty and the validation result itself is the target object,
                    // so anyone inspecting the ErrorRecord finds the failing result there.
                    ErrorRecord err = new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result);
                    WriteError(err);
                }
                // Thrown after the loop with no message; the specifics exist only in the errors
                // written above.
                throw new System.ArgumentException();
            }
            WriteObject(helper);
        }
    }
}
