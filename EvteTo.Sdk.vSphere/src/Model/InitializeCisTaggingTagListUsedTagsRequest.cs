/*
 * Creates the request model for listing the tags used by one entity, given as a mandatory
 * UsedByEntity string. Binding stores the string and sets its flag. ProcessRecord copies the
 * string onto a new model, runs the model's validation, and either writes the model or turns each
 * validation result into an InvalidArgument error before throwing.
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
    /// This cmdlet is used for creating a new CisTaggingTagListUsedTagsRequest model
    ///</summary>
    [Cmdlet(VerbsData.Initialize, "TaggingTagListUsedTagsRequestBody", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VMw.CisTaggingTagListUsedTagsRequest))]
    [Alias("Initialize-CisTaggingTagListUsedTagsRequest")]
    public class InitializeCisTaggingTagListUsedTagsRequest : PSCmdlet {
        System.String _UsedByEntity;
        /// <summary>
        /// Records that UsedByEntity was bound, so ProcessRecord sets the model property only in
        /// that case.
        /// </summary>
        bool _UsedByEntitySpecified;
        ///<summary>
        /// Entity by which the listed tags are used.
        ///</summary>
        [Parameter(Mandatory = true)]
        public System.String UsedByEntity {
            set {
                _UsedByEntity = value;
                _UsedByEntitySpecified = true;
            }
            get {
                return _UsedByEntity;
            }
        }
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.CisTaggingTagListUsedTagsRequest");
            VMw.CisTaggingTagListUsedTagsRequest newObject = new VMw.CisTaggingTagListUsedTagsRequest();
            if (_UsedByEntitySpecified) {newObject.UsedByEntity = UsedByEntity;}
            // The model checks the whole object, so a problem found here relates to the assembled
            // request and not to PowerShell's own parameter binding.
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
                // An invalid model is never written out, because this throw comes before
                // WriteObject.
                throw new ArgumentException();
            }
            WriteObject(newObject);
        }
    }
}
