/*
 * Assembles a transition result from four string-keyed maps of per-entity transition results, one
 * each for datacenters, hosts, clusters and folders. Setters record which maps were bound, and
 * ProcessRecord copies only those into a new object. Validate then runs on that object. If it
 * returns any result, each one becomes an InvalidArgument error record and an ArgumentException
 * ends the call without output. Otherwise the object is written to the pipeline.
 */
namespace EvteTo.Sdk.vSphere.Model {

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "EsxSettingsInventoryTransitionResult", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryTransitionResult))]
    public class InitializeEsxSettingsInventoryTransitionResult : PSCmdlet {
        /// <summary>
        /// Each value in these maps is an EsxSettingsInventoryEntityTransitionResult. The key is a
        /// string.
        /// </summary>
        private Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryEntityTransitionResult> _DatacenterResults = null;

        /// <summary>
        /// Each map's setter sets its paired flag. This lets ProcessRecord tell a map that was
        /// never bound from one explicitly bound to null.
        /// </summary>
        private bool _DatacenterResultsSpecified = false;

        private Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryEntityTransitionResult> _HostResults = null;

        private bool _HostResultsSpecified = false;

        private Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryEntityTransitionResult> _ClusterResults = null;

        private bool _ClusterResultsSpecified = false;

        private Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryEntityTransitionResult> _FolderResults = null;

        private bool _FolderResultsSpecified = false;

        [Parameter(Mandatory = true)]
        public System.Collections.Generic.Dictionary<System.String,EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryEntityTransitionResult> DatacenterResults { get { return _DatacenterResults; } set { _DatacenterResults = value; _DatacenterResultsSpecified = true; } }

        [Parameter(Mandatory = true)]
        public System.Collections.Generic.Dictionary<System.String,EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryEntityTransitionResult> HostResults { get { return _HostResults; } set { _HostResults = value; _HostResultsSpecified = true; } }

        [Parameter(Mandatory = true)]
        public System.Collections.Generic.Dictionary<System.String,EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryEntityTransitionResult> ClusterResults { get { return _ClusterResults; } set { _ClusterResults = value; _ClusterResultsSpecified = true; } }

        [Parameter(Mandatory = true)]
        public System.Collections.Generic.Dictionary<System.String,EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryEntityTransitionResult> FolderResults { get { return _FolderResults; } set { _FolderResults = value; _FolderResultsSpecified = true; } }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryTransitionResult");
            EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryTransitionResult p = new EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryTransitionResult();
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
            // Any returned validation result counts as a failure. For example, one result gives
            // one error record followed by the exception.
            if(result != null && result.Any()) {
                foreach(IValidationResult res in result) {
                    WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, res));
                }
                // The exception itself carries no message. The error records above hold the
                // details, and throwing here prevents WriteObject.
                throw new ArgumentException();
            }
            WriteObject(p);
        }
    }
}
