/*
 * Assembles a scan-entities result from four string-keyed result maps, one each for datacenters,
 * hosts, clusters and folders, then validates it before writing it out. Each setter records that
 * its map was bound, and ProcessRecord copies only those maps into a fresh object. Validate then
 * decides between emitting the object and failing. When validation returns any result, each one
 * becomes an InvalidArgument error record and an ArgumentException ends the call without output.
 */
namespace EvteTo.Sdk.vSphere.Model {

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "EsxSettingsInventoryScanEntitiesResult", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryScanEntitiesResult))]
    public class InitializeEsxSettingsInventoryScanEntitiesResult : PSCmdlet {
        /// <summary>
        /// Each value in these maps is an EsxSettingsInventoryScanEntityResult, the type that
        /// Initialize-EsxSettingsInventoryScanEntityResult emits. The key is a string.
        /// </summary>
        private Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryScanEntityResult> _DatacenterResults = null;

        /// <summary>
        /// Each map has a paired flag that its setter sets. This lets ProcessRecord tell a map that
        /// was never bound from one that was bound to null.
        /// </summary>
        private bool _DatacenterResultsSpecified = false;

        private Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryScanEntityResult> _HostResults = null;

        private bool _HostResultsSpecified = false;

        private Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryScanEntityResult> _ClusterResults = null;

        private bool _ClusterResultsSpecified = false;

        private Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryScanEntityResult> _FolderResults = null;

        private bool _FolderResultsSpecified = false;

        [Parameter(Mandatory = true)]
        public System.Collections.Generic.Dictionary<System.String,EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryScanEntityResult> DatacenterResults { get { return _DatacenterResults; } set { _DatacenterResults = value; _DatacenterResultsSpecified = true; } }

        [Parameter(Mandatory = true)]
        public System.Collections.Generic.Dictionary<System.String,EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryScanEntityResult> HostResults { get { return _HostResults; } set { _HostResults = value; _HostResultsSpecified = true; } }

        [Parameter(Mandatory = true)]
        public System.Collections.Generic.Dictionary<System.String,EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryScanEntityResult> ClusterResults { get { return _ClusterResults; } set { _ClusterResults = value; _ClusterResultsSpecified = true; } }

        [Parameter(Mandatory = true)]
        public System.Collections.Generic.Dictionary<System.String,EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryScanEntityResult> FolderResults { get { return _FolderResults; } set { _FolderResults = value; _FolderResultsSpecified = true; } }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryScanEntitiesResult");
            EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryScanEntitiesResult p = new EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryScanEntitiesResult();
            // A map is copied only when its flag is set. An unbound map leaves the new object's
            // property as its constructor set it.
            if (_DatacenterResultsSpecified) {
                p.DatacenterResults = this.DatacenterResults;
            }
            if (_HostResultsSpecified) {
                p.HostResults = this.HostResults;
            }
            if (_ClusterResultsSpecified) {
                p.ClusterResults = this.ClusterResults;
            }
            if (_FolderResultsSpecified) {
                p.FolderResults = this.FolderResults;
            }
            IEnumerable<IValidationResult> result = p.Validate();
            // Any returned validation result counts as a failure. For example, two results produce
            // two error records and then the exception.
            if(result != null && result.Any()) {
                foreach(IValidationResult res in result) {
                    WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, res));
                }
                // Throwing after the loop means every message reaches the error stream first. The
                // exception itself carries no message, and WriteObject is skipped.
                throw new ArgumentException();
            }
            WriteObject(p);
        }
    }
}
