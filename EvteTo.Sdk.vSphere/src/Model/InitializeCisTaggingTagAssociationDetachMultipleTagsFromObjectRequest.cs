/*
 * Builds one request model for detaching several tags from a single object, checks it, and sends
 * it down the pipeline. Each property setter stores its value and raises a matching flag.
 * ProcessRecord copies across only the flagged values, runs the model's own validation, and then
 * either reports every failure and stops or writes the finished object. Because ObjectId binds
 * from the pipeline, ProcessRecord runs once per piped identifier. Piping three identifiers
 * therefore yields three separate request objects, each given the same TagIds value.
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
    /// This cmdlet is used for creating a new CisTaggingTagAssociationDetachMultipleTagsFromObjectRequest model
    ///</summary>
    [Cmdlet(VerbsData.Initialize, "TaggingTagAssociationDetachMultipleTagsFromObjectRequestBody", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VMw.CisTaggingTagAssociationDetachMultipleTagsFromObjectRequest))]
    [Alias("Initialize-CisTaggingTagAssociationDetachMultipleTagsFromObjectRequest")]
    public class InitializeCisTaggingTagAssociationDetachMultipleTagsFromObjectRequest : PSCmdlet {
        /// <summary>
        /// Each backing field pairs with a flag that records whether binding happened at all, so a
        /// parameter that was never bound is left untouched on the model rather than overwritten
        /// with the field's default.
        /// </summary>
        VMw.VapiStdDynamicID _ObjectId;
        bool _ObjectIdSpecified;
        List<System.String> _TagIds;
        bool _TagIdsSpecified;
        ///<summary>
        /// ID of the object from which tags have to be detached.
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
        ///<summary>
        /// Set of tags to be detached from the object.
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
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.CisTaggingTagAssociationDetachMultipleTagsFromObjectRequest");
            VMw.CisTaggingTagAssociationDetachMultipleTagsFromObjectRequest newObject = new VMw.CisTaggingTagAssociationDetachMultipleTagsFromObjectRequest();
            if (_ObjectIdSpecified) {newObject.ObjectId = ObjectId;}
            if (_TagIdsSpecified) {newObject.TagIds = TagIds;}
            IEnumerable<IValidationResult> validationResults = newObject.Validate();
            // A null or empty result sequence counts as a pass, and any entry at all makes this
            // record fail.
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
                // By this point every failure has been written as a non-terminating
                // InvalidArgument error, with the validation result as its target object. This
                // exception then stops the cmdlet, so no invalid model reaches the pipeline.
                throw new ArgumentException();
            }
            WriteObject(newObject);
        }
    }
}
