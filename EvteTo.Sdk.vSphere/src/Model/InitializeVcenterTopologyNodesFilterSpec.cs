/*
 * Builds a node filter spec from an optional list of type strings and emits it. The setter flags
 * whether -Types was bound, and ProcessRecord copies the list only in that case. The model's
 * Validate then decides between output and errors.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "VcenterTopologyNodesFilterSpec")]
    [OutputType(typeof(VcenterTopologyNodesFilterSpec))]
    public class InitializeVcenterTopologyNodesFilterSpec : PSCmdlet
    {
        #region "Field properties"
        private List<string> _Types;
        /// <summary>
        /// Raised even when the bound list is null, so an explicit null is copied while an omitted
        /// -Types is not.
        /// </summary>
        private bool _TypesSpecified;
            
        [Parameter(Mandatory = false)]
        public List<string> Types
        {
            get { return _Types; }
            set 
            { 
                _Types = value; 
                _TypesSpecified = true; 
            }
        }

        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTopologyNodesFilterSpec");

            EvteTo.Bindings.vSphere.Model.VcenterTopologyNodesFilterSpec result = new EvteTo.Bindings.vSphere.Model.VcenterTopologyNodesFilterSpec();
            if (_TypesSpecified) result.Types = Types;
            var results = result.Validate();
            // Returns early only by throwing; success always ends in the single WriteObject call
            // below.
            if ((results != null) && results.Any())
            {
                foreach (var validationResult in results) WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                throw (new ArgumentException());
            }
            WriteObject(result);
        }
    }

}
