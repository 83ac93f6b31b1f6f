/*
 * Creates the request model for listing the tags attached to one object. ObjectId is mandatory and
 * binds from the pipeline, so each piped identifier triggers its own ProcessRecord pass and its
 * own output. Each pass builds a new model, copies the identifier if it was bound, validates, and
 * then either emits the model or writes the errors and throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using VMw = EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Sdk.vSphere.Model {
    ///<summary>
    /// This cmdlet is used for creating a new CisTaggingTagAssociationListAttachedTagsRequest model
    ///</summary>
    [Cmdlet(VerbsData.Initialize, "CisTaggingTagAssociationlistAttachedTagsrequest", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VMw.CisTaggingTagAssociationListAttachedTagsRequest))]
    public class InitializeCisTaggingTagAssociationListAttachedTagsRequest : PSCmdlet {
        VMw.VapiStdDynamicID _ObjectId;
        /// <summary>
        /// Because the instance is reused across pipeline records, this flag and the field keep
        /// their last bound values between passes.
        /// </summary>
        bool _ObjectIdSpecified;
        ///<summary>
        /// Identifier of the object for which attached tags are to be listed.
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public VMw.VapiStdDynamicID ObjectId {
            set {
                _ObjectId = value;
                _ObjectIdSpecified = true;
            }
            get {
                return _ObjectId;
            }
        }
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.CisTaggingTagAssociationListAttachedTagsRequest");
            VMw.CisTaggingTagAssociationListAttachedTagsRequest newObject = new VMw.CisTaggingTagAssociationListAttachedTagsRequest();
            // A new model is created on each pass, so requests emitted for earlier pipeline
            // records are not changed by later ones.
            if (_ObjectIdSpecified) {newObject.ObjectId = ObjectId;}
            IEnumerable<IValidationResult> validationResults = newObject.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (IValidationResult _result in validationResults) {
                        WriteError(
                            new ErrorRecord(
                                new ArgumentException(_result.ErrorMessage),
                                    "",
                                    ErrorCategory.InvalidArgument,
                                    _result
                                )
                            );
                    }
                // Stops processing at the first invalid record, so any identifiers still waiting
                // in the pipeline after it produce no output.
                throw new ArgumentException();
            }
            WriteObject(newObject);
        }
    }
}
