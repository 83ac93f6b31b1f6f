/*
 * Builds the request model for listing the tags that belong to one category, taking the category
 * identifier as a mandatory string. The setter flags the value, and ProcessRecord copies it onto a
 * new model, lets the model validate it, and reports any failures before throwing. A valid model
 * is written to the pipeline. Since CategoryId does not bind from the pipeline, a normal call
 * emits exactly one model.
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
    /// This cmdlet is used for creating a new CisTaggingTagListTagsForCategoryRequest model
    ///</summary>
    [Cmdlet(VerbsData.Initialize, "TaggingTagListTagsForCategoryRequestBody", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VMw.CisTaggingTagListTagsForCategoryRequest))]
    [Alias("Initialize-CisTaggingTagListTagsForCategoryRequest")]
    public class InitializeCisTaggingTagListTagsForCategoryRequest : PSCmdlet {
        System.String _CategoryId;
        /// <summary>
        /// The flag lets ProcessRecord tell a bound value apart from the field's unassigned
        /// default.
        /// </summary>
        bool _CategoryIdSpecified;
        ///<summary>
        /// Identifier of the category for which tags are to be listed.
        ///</summary>
        [Parameter(Mandatory = true)]
        public System.String CategoryId {
            set {
                _CategoryId = value;
                _CategoryIdSpecified = true;
            }
            get {
                return _CategoryId;
            }
        }
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.CisTaggingTagListTagsForCategoryRequest");
            VMw.CisTaggingTagListTagsForCategoryRequest newObject = new VMw.CisTaggingTagListTagsForCategoryRequest();
            if (_CategoryIdSpecified) {newObject.CategoryId = CategoryId;}
            // Any format or content rules for the identifier are enforced by the model here, not
            // by this cmdlet's parameter.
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
                // The earlier error records name each problem, and this exception makes the
                // failure terminating.
                throw new ArgumentException();
            }
            WriteObject(newObject);
        }
    }
}
