/*
 * Assembles a request model that names several objects to detach a tag from, using one mandatory
 * list of object identifiers. The list is flagged on binding, copied onto a new model in
 * ProcessRecord, and checked by the model's Validate. A failing model produces one error record
 * per problem and then a terminating exception, while a passing model is written to the pipeline.
 * No parameter here binds from the pipeline, so one call with -ObjectIds yields one model.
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
    /// This cmdlet is used for creating a new CisTaggingTagAssociationDetachTagFromMultipleObjectsRequest model
    ///</summary>
    [Cmdlet(VerbsData.Initialize, "TaggingTagAssociationDetachTagFromMultipleObjectsRequestBody", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VMw.CisTaggingTagAssociationDetachTagFromMultipleObjectsRequest))]
    [Alias("Initialize-CisTaggingTagAssociationDetachTagFromMultipleObjectsRequest")]
    public class InitializeCisTaggingTagAssociationDetachTagFromMultipleObjectsRequest : PSCmdlet {
        /// <summary>
        /// Holds the list as bound. Nothing here filters out duplicate or empty entries, so any
        /// such rule lives in the model's Validate.
        /// </summary>
        List<VMw.VapiStdDynamicID> _ObjectIds;
        bool _ObjectIdsSpecified;
        ///<summary>
        /// set of object ids from which tag is to be detached.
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
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.CisTaggingTagAssociationDetachTagFromMultipleObjectsRequest");
            VMw.CisTaggingTagAssociationDetachTagFromMultipleObjectsRequest newObject = new VMw.CisTaggingTagAssociationDetachTagFromMultipleObjectsRequest();
            // The model receives the bound list itself, not a rebuilt one.
            if (_ObjectIdsSpecified) {newObject.ObjectIds = ObjectIds;}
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
                // This throw ends the cmdlet after all validation messages have been written, so
                // callers see every problem at once rather than only the first.
                throw new ArgumentException();
            }
            WriteObject(newObject);
        }
    }
}
