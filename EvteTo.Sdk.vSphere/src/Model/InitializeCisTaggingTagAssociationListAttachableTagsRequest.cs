/*
 * Creates the request model used to ask which tags can be attached to a given object. ObjectId is
 * the only input and can come from the pipeline, so each piped identifier runs ProcessRecord once
 * and produces its own request. The flow is the same each time: copy the value if it was bound,
 * validate the model, then either report the failures and throw or write the model out.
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
    /// This cmdlet is used for creating a new CisTaggingTagAssociationListAttachableTagsRequest model
    ///</summary>
    [Cmdlet(VerbsData.Initialize, "TaggingTagAssociationListAttachableTagsRequestBody", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VMw.CisTaggingTagAssociationListAttachableTagsRequest))]
    [Alias("Initialize-CisTaggingTagAssociationListAttachableTagsRequest")]
    public class InitializeCisTaggingTagAssociationListAttachableTagsRequest : PSCmdlet {
        VMw.VapiStdDynamicID _ObjectId;
        /// <summary>
        /// This flag is set once and never cleared, so after the first binding it stays true for
        /// every later pipeline record the same instance processes.
        /// </summary>
        bool _ObjectIdSpecified;
        ///<summary>
        /// ID of the object for which attachable tags are to be fetched.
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
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.CisTaggingTagAssociationListAttachableTagsRequest");
            VMw.CisTaggingTagAssociationListAttachableTagsRequest newObject = new VMw.CisTaggingTagAssociationListAttachableTagsRequest();
            if (_ObjectIdSpecified) {newObject.ObjectId = ObjectId;}
            // Validation belongs to the model type, so what counts as a valid identifier is
            // decided there and not in this cmdlet.
            IEnumerable<IValidationResult> validationResults = newObject.Validate();
            if (validationResults != null && validationResults.Any()) {
                // For example, two failures give two error records, each wrapping an
                // ArgumentException with that result's message, followed by one terminating
                // exception.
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
                throw new ArgumentException();
            }
            WriteObject(newObject);
        }
    }
}
