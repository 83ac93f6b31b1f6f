/*
 * Builds a CisTaggingTagAssociationAttachMultipleTagsToObjectRequest pairing one VapiStdDynamicID
 * with a list of tag ids, validates it and writes it out. ObjectId can come from the pipeline, so
 * ProcessRecord runs once per piped object and emits one request each time. TagIds is bound once
 * for the whole command.
 */
using EvteTo.Bindings.vSphere.Model;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.vSphere.Model
{
    [System.Management.Automation.OutputType(typeof(CisTaggingTagAssociationAttachMultipleTagsToObjectRequest))]
    [System.Management.Automation.Cmdlet("Initialize", "CisTaggingTagAssociationattachMultipleTagsToObjectrequest", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    public class InitializeCisTaggingTagAssociationAttachMultipleTagsToObjectRequest : System.Management.Automation.PSCmdlet
    {
        private VapiStdDynamicID _ObjectId;
        private bool _ObjectIdSpecified;
        private System.Collections.Generic.List<string> _TagIds;
        private bool _TagIdsSpecified;
        /// <summary>
        /// ValueFromPipeline rebinds ObjectId for every input object. The flag stays true after the
        /// first binding.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public VapiStdDynamicID ObjectId
        {
            get
            {
                return _ObjectId;
            }
            set
            {
                _ObjectId = value;
                _ObjectIdSpecified = true;
            }
        }
        
        /// <summary>
        /// TagIds is bound once, so the same TagIds value is assigned to every request produced
        /// during a pipeline run.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.Collections.Generic.List<string> TagIds
        {
            get
            {
                return _TagIds;
            }
            set
            {
                _TagIds = value;
                _TagIdsSpecified = true;
            }
        }
        
        /// <summary>
        /// Example: piping three ids yields three requests sharing one TagIds value. If the second
        /// fails Validate, the thrown ArgumentException ends the pipeline, so the first request has
        /// already been written and the third is never processed.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.CisTaggingTagAssociationAttachMultipleTagsToObjectRequest");
            var spec = new CisTaggingTagAssociationAttachMultipleTagsToObjectRequest();

            if (_ObjectIdSpecified)
            {
                spec.ObjectId = ObjectId;
            }
            if (_TagIdsSpecified)
            {
                spec.TagIds = TagIds;
            }

            // An empty or null error collection means the request is written. Otherwise each error
            // becomes an InvalidArgument record before the throw.
            var errors = spec.Validate();
            if (errors != null && errors.Any())
            {
                foreach (var error in errors)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, error));
                }
                throw new System.ArgumentException();
            }

            WriteObject(spec);
        }
    }
}
