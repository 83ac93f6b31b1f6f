/*
 * Builds the request model that lists the objects attached to a given set of tags. A mandatory
 * list of tag identifiers is flagged when bound, set on a new model, and passed through the
 * model's validation. Any validation result makes the cmdlet write one InvalidArgument error per
 * result and then throw. A clean model is emitted as the cmdlet's output. Without a pipeline-bound
 * parameter, one call produces one model.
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
    /// This cmdlet is used for creating a new CisTaggingTagAssociationListAttachedObjectsOnTagsRequest model
    ///</summary>
    [Cmdlet(VerbsData.Initialize, "TaggingTagAssociationListAttachedObjectsOnTagsRequestBody", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VMw.CisTaggingTagAssociationListAttachedObjectsOnTagsRequest))]
    [Alias("Initialize-CisTaggingTagAssociationListAttachedObjectsOnTagsRequest")]
    public class InitializeCisTaggingTagAssociationListAttachedObjectsOnTagsRequest : PSCmdlet {
        List<System.String> _TagIds;
        /// <summary>
        /// Records that TagIds was bound, so an unbound list is never pushed onto the model.
        /// </summary>
        bool _TagIdsSpecified;
        ///<summary>
        /// Identifiers of tags for which attached objects have to be listed.
        ///</summary>
        [Parameter(Mandatory = true)]
        public List<System.String> TagIds {
            set {
                _TagIds = value;
                _TagIdsSpecified = true;
            }
            get {
                return _TagIds;
            }
        }
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.CisTaggingTagAssociationListAttachedObjectsOnTagsRequest");
            VMw.CisTaggingTagAssociationListAttachedObjectsOnTagsRequest newObject = new VMw.CisTaggingTagAssociationListAttachedObjectsOnTagsRequest();
            if (_TagIdsSpecified) {newObject.TagIds = TagIds;}
            // The sequence returned here may be null, and the check below treats null the same as
            // empty, meaning the model is valid.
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
                // The error records, not this exception, carry the actual validation messages and
                // the result objects used as their targets.
                throw new ArgumentException();
            }
            WriteObject(newObject);
        }
    }
}
