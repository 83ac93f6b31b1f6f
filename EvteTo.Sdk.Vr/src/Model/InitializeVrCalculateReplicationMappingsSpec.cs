/*
 * Builds a CalculateReplicationMappingsSpec from two optional lists of datastore IDs and writes it
 * to the pipeline. Each setter records that its parameter was bound. ProcessRecord then copies
 * only the bound lists onto a new spec and runs the spec's Validate. If validation fails, it
 * reports every error and throws; otherwise it emits the spec.
 */
namespace EvteTo.Sdk.Vr.Model
{
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VrCalculateReplicationMappingsSpec")]
    [OutputType(
        typeof(EvteTo.Bindings.Vr.Model.CalculateReplicationMappingsSpec)
    )]
    public class InitializeVrCalculateReplicationMappingsSpec : PSCmdlet
    {
        /// <summary>
        /// The setter sets the flag along with the value, so ProcessRecord can tell an omitted list
        /// apart from one the caller bound on purpose, even an empty one.
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public List<System.String> SourceDatastoreIds
        {
            get { return this._SourceDatastoreIds; }
            set 
            { 
                this._SourceDatastoreIds = value; 
                this._SourceDatastoreIdsSpecified = true;
            }
        }
        private List<System.String> _SourceDatastoreIds;
        private bool _SourceDatastoreIdsSpecified = false;
        
        [Parameter(
            Mandatory = false
        )]
        public List<System.String> TargetDatastoreIds
        {
            get { return this._TargetDatastoreIds; }
            set 
            { 
                this._TargetDatastoreIds = value; 
                this._TargetDatastoreIdsSpecified = true;
            }
        }
        private List<System.String> _TargetDatastoreIds;
        private bool _TargetDatastoreIdsSpecified = false;
        
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vr => EvteTo.Bindings.Vr.Model.CalculateReplicationMappingsSpec");
            
            var output = new EvteTo.Bindings.Vr.Model.CalculateReplicationMappingsSpec();
            // An unbound list is skipped, so the spec keeps whatever its own constructor gave that
            // property.
            if(this._SourceDatastoreIdsSpecified)
            {
                output.SourceDatastoreIds = this.SourceDatastoreIds;
            }
            if(this._TargetDatastoreIdsSpecified)
            {
                output.TargetDatastoreIds = this.TargetDatastoreIds;
            }

            // A null result and an empty sequence both count as success; any returned error stops
            // the spec from being emitted.
            var validationResult = output.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var error in validationResult)
                {
                    // Each error becomes a non-terminating record in category InvalidArgument,
                    // with the error object as its target. All problems are therefore reported
                    // before the throw below ends the command.
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new System.ArgumentException();
            }
            WriteObject(output);
        }
    }
}
