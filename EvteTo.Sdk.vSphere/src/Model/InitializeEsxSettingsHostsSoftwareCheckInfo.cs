/*
 * Produces an EsxSettingsHostsSoftwareCheckInfo model from cmdlet parameters. Property setters
 * record each bound value with a Specified flag. ProcessRecord builds a new model, copies only the
 * flagged values and runs the model's Validate. It then either writes the object or writes one
 * error per validation message and throws. No parameter takes pipeline input, so without piped
 * objects ProcessRecord runs once per call.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Builds a software-check info object; Check, Name and Description are required and Originator
    /// is optional.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "EsxSettingsHostsSoftwareCheckInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareCheckInfo))]
    public class InitializeEsxSettingsHostsSoftwareCheckInfo : PSCmdlet
    {
        /// <summary>
        /// Originator is the only optional parameter; the other three must be bound before
        /// ProcessRecord runs.
        /// </summary>
        private string _Originator;
        private bool _OriginatorSpecified;
        private string _Check;
        private bool _CheckSpecified;
        private EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage _Name;
        /// <summary>
        /// Name and Description are localizable message objects, stored by reference as supplied.
        /// </summary>
        private bool _NameSpecified;
        private EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false)]
        public string Originator
        {
            get
            {
                return _Originator;
            }
            set
            {
                _Originator = value;
                _OriginatorSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string Check
        {
            get
            {
                return _Check;
            }
            set
            {
                _Check = value;
                // Check is stored as given, including an empty string; this class does no trimming
                // or format check.
                _CheckSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                _NameSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            // Debug output only; it does not change the object that is built.
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareCheckInfo");
            var helperObj = new EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareCheckInfo();
            // Originator is set only when given, so an absent one stays unset on the model instead
            // of being assigned null.
            if (_OriginatorSpecified)
            {
                helperObj.Originator = this.Originator;
            }
            if (_CheckSpecified)
            {
                helperObj.Check = this.Check;
            }
            if (_NameSpecified)
            {
                helperObj.Name = this.Name;
            }
            if (_DescriptionSpecified)
            {
                helperObj.Description = this.Description;
            }

            IEnumerable<IValidationResult> validationResult = helperObj.Validate();
            // Any validation result, even a single one, blocks the object from being output.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var valRes in validationResult)
                {
                  // The error text is the validation result's ErrorMessage, and the exception
                  // carries no inner exception or parameter name.
                  this.WriteError(new ErrorRecord(new ArgumentException(valRes.ErrorMessage), "", ErrorCategory.InvalidArgument, valRes));
                }
                // The thrown ArgumentException has no message of its own; the details exist only
                // in the errors written above.
                throw new ArgumentException();
            }
            
            // One check-info object is written per successful call.
            WriteObject(helperObj);
        }
    }
}
