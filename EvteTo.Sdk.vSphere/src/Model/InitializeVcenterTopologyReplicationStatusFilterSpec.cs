/*
 * Builds a replication status filter spec from an optional list of node strings and writes it to
 * the pipeline. Binding -Nodes raises a flag that lets ProcessRecord copy the list onto a new
 * model. Validate is then called, and any failure blocks output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "VcenterTopologyReplicationStatusFilterSpec")]
    [OutputType(typeof(VcenterTopologyReplicationStatusFilterSpec))]
    public class InitializeVcenterTopologyReplicationStatusFilterSpec : PSCmdlet
    {
        #region "Field properties"
        private List<string> _Nodes;
        /// <summary>
        /// Without this flag, an omitted -Nodes and -Nodes $null would look the same in _Nodes.
        /// </summary>
        private bool _NodesSpecified;
            
        [Parameter(Mandatory = false)]
        public List<string> Nodes
        {
            get { return _Nodes; }
            set 
            { 
                _Nodes = value; 
                _NodesSpecified = true; 
            }
        }

        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTopologyReplicationStatusFilterSpec");

            EvteTo.Bindings.vSphere.Model.VcenterTopologyReplicationStatusFilterSpec result = new EvteTo.Bindings.vSphere.Model.VcenterTopologyReplicationStatusFilterSpec();
            // When -Nodes is not given, the model's Nodes keeps its constructed value, and
            // Validate judges that value.
            if (_NodesSpecified) result.Nodes = Nodes;
            var results = result.Validate();
            if ((results != null) && results.Any())
            {
                // Each failure is reported separately before the terminating exception.
                foreach (var validationResult in results) WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                throw (new ArgumentException());
            }
            WriteObject(result);
        }
    }

}
