/*
 * Creates a CalculatedReplicationMappingDrResponseEntity from six optional parameters: source and
 * target IDs, names and host counts. Each setter marks its parameter as bound. ProcessRecord
 * copies only the marked values onto a new entity and validates it. It then either writes the
 * entity out, or writes one error per validation failure and throws so nothing reaches the
 * pipeline. No parameter is mandatory, so calling the cmdlet with none yields an entity that holds
 * only its constructor defaults, if Validate accepts that.
 */
namespace EvteTo.Sdk.Vr.Model
{
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VrCalculatedReplicationMappingDrResponseEntity")]
    [OutputType(
        typeof(EvteTo.Bindings.Vr.Model.CalculatedReplicationMappingDrResponseEntity)
    )]
    public class InitializeVrCalculatedReplicationMappingDrResponseEntity : PSCmdlet
    {
        /// <summary>
        /// The flag set here is the only record of whether the caller supplied this ID.
        /// ProcessRecord reads the flag, not the value, to decide whether to copy it.
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public string SourceObjectId
        {
            get { return this._SourceObjectId; }
            set 
            { 
                this._SourceObjectId = value; 
                this._SourceObjectIdSpecified = true;
            }
        }
        private string _SourceObjectId;
        private bool _SourceObjectIdSpecified = false;
        
        [Parameter(
            Mandatory = false
        )]
        public string TargetObjectId
        {
            get { return this._TargetObjectId; }
            set 
            { 
                this._TargetObjectId = value; 
                this._TargetObjectIdSpecified = true;
            }
        }
        private string _TargetObjectId;
        private bool _TargetObjectIdSpecified = false;
        
        [Parameter(
            Mandatory = false
        )]
        public string SourceObjectName
        {
            get { return this._SourceObjectName; }
            set 
            { 
                this._SourceObjectName = value; 
                this._SourceObjectNameSpecified = true;
            }
        }
        private string _SourceObjectName;
        private bool _SourceObjectNameSpecified = false;
        
        [Parameter(
            Mandatory = false
        )]
        public string TargetObjectName
        {
            get { return this._TargetObjectName; }
            set 
            { 
                this._TargetObjectName = value; 
                this._TargetObjectNameSpecified = true;
            }
        }
        private string _TargetObjectName;
        private bool _TargetObjectNameSpecified = false;
        
        /// <summary>
        /// The count is nullable, so there are three outcomes. With -SourceHostCount 4 the flag
        /// becomes true and the entity gets 4. With $null the flag still becomes true and the
        /// entity gets an explicit null. If the parameter is omitted, the property is never
        /// assigned.
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public long? SourceHostCount
        {
            get { return this._SourceHostCount; }
            set 
            { 
                this._SourceHostCount = value; 
                this._SourceHostCountSpecified = true;
            }
        }
        private long? _SourceHostCount;
        private bool _SourceHostCountSpecified = false;
        
        [Parameter(
            Mandatory = false
        )]
        public long? TargetHostCount
        {
            get { return this._TargetHostCount; }
            set 
            { 
                this._TargetHostCount = value; 
                this._TargetHostCountSpecified = true;
            }
        }
        private long? _TargetHostCount;
        private bool _TargetHostCountSpecified = false;
        
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vr => EvteTo.Bindings.Vr.Model.CalculatedReplicationMappingDrResponseEntity");
            
            // The six guarded copies below are independent, and each one checks only its own flag.
            var output = new EvteTo.Bindings.Vr.Model.CalculatedReplicationMappingDrResponseEntity();
            if(this._SourceObjectIdSpecified)
            {
                output.SourceObjectId = this.SourceObjectId;
            }
            if(this._TargetObjectIdSpecified)
            {
                output.TargetObjectId = this.TargetObjectId;
            }
            if(this._SourceObjectNameSpecified)
            {
                output.SourceObjectName = this.SourceObjectName;
            }
            if(this._TargetObjectNameSpecified)
            {
                output.TargetObjectName = this.TargetObjectName;
            }
            if(this._SourceHostCountSpecified)
            {
                output.SourceHostCount = this.SourceHostCount;
            }
            if(this._TargetHostCountSpecified)
            {
                output.TargetHostCount = this.TargetHostCount;
            }

            // Validate runs after all copies, so it sees the finished entity; only a non-null,
            // non-empty result is treated as failure.
            var validationResult = output.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var error in validationResult)
                {
                    // The empty errorId and the InvalidArgument category are the same for every
                    // error. The validation error object rides along as the target, so a caller
                    // can inspect it from the error record.
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Throwing after the loop turns the reported errors into a terminating failure, so
                // WriteObject below is never reached for an invalid entity.
                throw new System.ArgumentException();
            }
            // Reached only when validation returned nothing; exactly one entity is written per
            // ProcessRecord call.
            WriteObject(output);
        }
    }
}
