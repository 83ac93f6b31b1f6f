/*
 * Assembles a stage-entities result from four string-keyed result maps, one each for datacenters,
 * hosts, clusters and folders, then validates it before emitting it. Each setter records that its
 * map was bound, and ProcessRecord copies only those maps into a new object. Validate then decides
 * the outcome. If Validate returns anything, each result is written as an InvalidArgument error
 * record and an ArgumentException ends the call, so nothing reaches the pipeline.
 */
namespace EvteTo.Sdk.vSphere.Model {

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "EsxSettingsInventoryStageEntitiesResult", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryStageEntitiesResult))]
    public class InitializeEsxSettingsInventoryStageEntitiesResult : PSCmdlet {
        /// <summary>
        /// Each value in these maps is an EsxSettingsInventoryStageEntityResult, the type that
        /// Initialize-EsxSettingsInventoryStageEntityResult emits. The key is a string.
        /// </summary>
        private Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryStageEntityResult> _DatacenterResults = null;

        /// <summary>
        /// Each map's setter sets its paired flag. This lets ProcessRecord distinguish a map that
        /// was never bound from one bound to null.
        /// </summary>
        private bool _DatacenterResultsSpecified = false;

        private Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryStageEntityResult> _HostResults = null;

        private bool _HostResultsSpecified = false;

        private Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryStageEntityResult> _ClusterResults = null;

        private bool _ClusterResultsSpecified = false;

        private Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryStageEntityResult> _FolderResults = null;

        private bool _FolderResultsSpecified = false;

        [Parameter(Mandatory = true)]
        public System.Collections.Generic.Dictionary<System.String,EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryStageEntityResult> DatacenterResults { get { return _DatacenterResults; } set { _DatacenterResults = value; _DatacenterResultsSpecified = true; } }

        [Parameter(Mandatory = true)]
        public System.Collections.Generic.Dictionary<System.String,EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryStageEntityResult> HostResults { get { return _HostResults; } set { _HostResults = value; _HostResultsSpecified = true; } }

        [Parameter(Mandatory = true)]
        public System.Collections.Generic.Dictionary<System.String,EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryStageEntityResult> ClusterResults { get { return _ClusterResults; } set { _ClusterResults = value; _ClusterResultsSpecified = true; } }

        [Parameter(Mandatory = true)]
        public System.Collections.Generic.Dictionary<System.String,EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryStageEntityResult> FolderResults { get { return _FolderResults; } set { _FolderResults = value; _FolderResultsSpecified = true; } }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryStageEntitiesResult");
            EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryStageEntitiesResult p = new EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryStageEntitiesResult();
            // A map is copied only when its flag is set. An unbound map leaves the new object's
            // property at its constructor value.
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
            // Any returned validation result is treated as a failure. For example, three results
            // give three error records and then the exception.
            if(result != null && result.Any()) {
                foreach(IValidationResult res in result) {
                    WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, res));
                }
                // The exception has no message. The records written above hold the details, and
                // throwing here skips WriteObject.
                throw new ArgumentException();
            }
            WriteObject(p);
        }
    }
}
