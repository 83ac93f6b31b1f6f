/*
 * Produces the request model for listing the tags attached to several objects, given as a
 * mandatory list of object identifiers. The setter stores the list and raises its flag, and
 * ProcessRecord moves it onto a fresh model and asks the model to validate itself. Failures are
 * each written as non-terminating errors before one terminating exception stops the cmdlet.
 * Otherwise the model goes to the pipeline.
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
    /// This cmdlet is used for creating a new CisTaggingTagAssociationListAttachedTagsOnObjectsRequest model
    ///</summary>
    [Cmdlet(VerbsData.Initialize, "CisTaggingTagAssociationlistAttachedTagsOnObjectsrequest", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VMw.CisTaggingTagAssociationListAttachedTagsOnObjectsRequest))]
    public class InitializeCisTaggingTagAssociationListAttachedTagsOnObjectsRequest : PSCmdlet {
        List<VMw.VapiStdDynamicID> _ObjectIds;
        /// <summary>
        /// Stays false only when ObjectIds was never bound, in which case ProcessRecord leaves the
        /// model's list as its constructor set it.
        /// </summary>
        bool _ObjectIdsSpecified;
        ///<summary>
        /// Identifiers of objects for which attached tags are to be listed.
        ///</summary>
        [Parameter(Mandatory = true)]
        public List<VMw.VapiStdDynamicID> ObjectIds {
            set {
                _ObjectIds = value;
                _ObjectIdsSpecified = true;
            }
            get {
                return _ObjectIds;
            }
        }
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.CisTaggingTagAssociationListAttachedTagsOnObjectsRequest");
            VMw.CisTaggingTagAssociationListAttachedTagsOnObjectsRequest newObject = new VMw.CisTaggingTagAssociationListAttachedTagsOnObjectsRequest();
            if (_ObjectIdsSpecified) {newObject.ObjectIds = ObjectIds;}
            // Validating the assembled model rather than the raw parameter lets the model type
            // apply its own rules to the finished object.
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
                // Throwing after the loop, not inside it, makes sure every failure is written
                // before the cmdlet stops.
                throw new ArgumentException();
            }
            WriteObject(newObject);
        }
    }
}
