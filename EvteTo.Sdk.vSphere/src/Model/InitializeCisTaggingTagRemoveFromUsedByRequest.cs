/*
 * Produces the request model for removing one entity from a tag's used-by list, with the entity
 * given as a mandatory string. ProcessRecord builds a new model, copies the string if it was
 * bound, and calls the model's Validate. Each validation result becomes a non-terminating error,
 * and an exception then ends the call. A model that passes is written as output.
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
    /// This cmdlet is used for creating a new CisTaggingTagRemoveFromUsedByRequest model
    ///</summary>
    [Cmdlet(VerbsData.Initialize, "TaggingTagRemoveFromUsedByRequestBody", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VMw.CisTaggingTagRemoveFromUsedByRequest))]
    [Alias("Initialize-CisTaggingTagRemoveFromUsedByRequest")]
    public class InitializeCisTaggingTagRemoveFromUsedByRequest : PSCmdlet {
        System.String _UsedByEntity;
        /// <summary>
        /// The flag is the only signal ProcessRecord uses to decide whether the entity string is
        /// copied onto the model.
        /// </summary>
        bool _UsedByEntitySpecified;
        ///<summary>
        /// Entity to be removed from the used-by list of the tag.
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
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.CisTaggingTagRemoveFromUsedByRequest");
            VMw.CisTaggingTagRemoveFromUsedByRequest newObject = new VMw.CisTaggingTagRemoveFromUsedByRequest();
            // If this string is bound, the model's UsedByEntity is overwritten. Otherwise the
            // model keeps its constructor value, and validation then judges that state.
            if (_UsedByEntitySpecified) {newObject.UsedByEntity = UsedByEntity;}
            IEnumerable<IValidationResult> validationResults = newObject.Validate();
            // For example, one failing result gives one error record whose target object is that
            // result, followed by the throw below.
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
                // The exception has no message, so the reasons must be read from the error records
                // written just above.
                throw new ArgumentException();
            }
            WriteObject(newObject);
        }
    }
}
