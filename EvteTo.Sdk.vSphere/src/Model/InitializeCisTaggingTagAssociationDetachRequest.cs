/*
 * Produces a request model for detaching a tag from one object, filled from a single ObjectId. The
 * setter flags the value as bound, and ProcessRecord moves it onto a fresh model, validates it,
 * and either writes it out or rejects it. Each object piped in creates and emits its own request,
 * and this cmdlet offers no parameter for tag identifiers.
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
    /// This cmdlet is used for creating a new CisTaggingTagAssociationDetachRequest model
    ///</summary>
    [Cmdlet(VerbsData.Initialize, "CisTaggingTagAssociationdetachrequest", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VMw.CisTaggingTagAssociationDetachRequest))]
    public class InitializeCisTaggingTagAssociationDetachRequest : PSCmdlet {
        VMw.VapiStdDynamicID _ObjectId;
        bool _ObjectIdSpecified;
        ///<summary>
        /// ID of the object from which the tag is to be detached.
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public VMw.VapiStdDynamicID ObjectId {
            set {
                _ObjectId = value;
                // The flag is raised in the setter rather than in ProcessRecord, so it follows
                // PowerShell's parameter binding, which happens before each ProcessRecord call.
                _ObjectIdSpecified = true;
            }
            get {
                return _ObjectId;
            }
        }
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.CisTaggingTagAssociationDetachRequest");
            VMw.CisTaggingTagAssociationDetachRequest newObject = new VMw.CisTaggingTagAssociationDetachRequest();
            // An unflagged value was never bound, so the model keeps whatever its constructor left
            // in place.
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
                // This is reached only after at least one error record has been written. The
                // exception carries no message of its own, so the reasons appear only in the error
                // records above.
                throw new ArgumentException();
            }
            WriteObject(newObject);
        }
    }
}
