/*
 * Builds a CisTaggingTagAssociationAttachTagToMultipleObjectsRequest from a list of
 * VapiStdDynamicID values, validates it and writes it to the pipeline. The list is not taken from
 * pipeline input, so one invocation produces one request covering every id given.
 */
using EvteTo.Bindings.vSphere.Model;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.vSphere.Model
{
    [System.Management.Automation.OutputType(typeof(CisTaggingTagAssociationAttachTagToMultipleObjectsRequest))]
    [System.Management.Automation.Cmdlet("Initialize", "CisTaggingTagAssociationattachTagToMultipleObjectsrequest", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    public class InitializeCisTaggingTagAssociationAttachTagToMultipleObjectsRequest : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// The whole list is bound at once. An empty list raises the flag like any other value and
        /// is passed on for Validate to judge.
        /// </summary>
        private System.Collections.Generic.List<VapiStdDynamicID> _ObjectIds;
        private bool _ObjectIdsSpecified;
        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.Collections.Generic.List<VapiStdDynamicID> ObjectIds
        {
            get
            {
                return _ObjectIds;
            }
            set
            {
                _ObjectIds = value;
                _ObjectIdsSpecified = true;
            }
        }
        
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.CisTaggingTagAssociationAttachTagToMultipleObjectsRequest");
            var spec = new CisTaggingTagAssociationAttachTagToMultipleObjectsRequest();

            if (_ObjectIdsSpecified)
            {
                spec.ObjectIds = ObjectIds;
            }

            // If Validate returns any errors, each is written as its own InvalidArgument record.
            // The ArgumentException then ends the command, and no request is written.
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
