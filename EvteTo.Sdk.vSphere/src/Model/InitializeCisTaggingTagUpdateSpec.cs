/*
 * Builds a tag update spec in which both Name and Description are optional, so the specified flags
 * decide which fields reach the model. Each setter stores its string and raises its own flag.
 * ProcessRecord copies across only the flagged fields, validates the model, and emits it or
 * reports the failures and throws. For example, calling with only -Name sets Name on the model and
 * leaves Description as the model's constructor left it.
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
    /// This cmdlet is used for creating a new CisTaggingTagUpdateSpec model
    ///</summary>
    [Cmdlet(VerbsData.Initialize, "TaggingTagUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VMw.CisTaggingTagUpdateSpec))]
    [Alias("Initialize-CisTaggingTagUpdateSpec")]
    public class InitializeCisTaggingTagUpdateSpec : PSCmdlet {
        System.String _Name;
        /// <summary>
        /// Because neither parameter is mandatory, each flag separates "not passed" from "passed",
        /// so an omitted field is never written onto the model.
        /// </summary>
        bool _NameSpecified;
        System.String _Description;
        bool _DescriptionSpecified;
        ///<summary>
        /// New display name for the tag. Only applied when specified.
        ///</summary>
        [Parameter(Mandatory = false)]
        public System.String Name {
            set {
                _Name = value;
                _NameSpecified = true;
            }
            get {
                return _Name;
            }
        }
        ///<summary>
        /// New description for the tag. Only applied when specified.
        ///</summary>
        [Parameter(Mandatory = false)]
        public System.String Description {
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
            get {
                return _Description;
            }
        }
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.CisTaggingTagUpdateSpec");
            VMw.CisTaggingTagUpdateSpec newObject = new VMw.CisTaggingTagUpdateSpec();
            // The two fields are copied independently, so passing none, one, or both gives a model
            // with zero, one, or two fields set.
            if (_NameSpecified) {newObject.Name = Name;}
            if (_DescriptionSpecified) {newObject.Description = Description;}
            // A spec with no fields set still goes through validation, and the model decides
            // whether that is acceptable.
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
                // This throw comes after the per-result errors, so every rejected field is
                // reported before the cmdlet stops.
                throw new ArgumentException();
            }
            WriteObject(newObject);
        }
    }
}
