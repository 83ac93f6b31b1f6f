/*
 * Turns a Name and an optional Description into a ContentTypeOvfNetwork binding object. It copies
 * only the values the caller actually bound, validates the object, and writes it to the pipeline
 * when validation reports nothing.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using sdk_object = EvteTo.Bindings.vSphere.Model.ContentTypeOvfNetwork;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "ContentTypeOvfNetwork", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof (sdk_object) } )]
    public class InitializeContentTypeOvfNetwork : PSCmdlet
    {
        // Mandatory with no AllowNull or AllowEmptyString attribute, so PowerShell refuses a null
        // or empty Name during binding, and this flag is set before ProcessRecord runs.
        [Parameter(Mandatory = true)]
        public string Name { get { return _Name; } set {_Name = value; _NameSpecified = true;} }
        private string _Name;
        private bool _NameSpecified;

        [Parameter(Mandatory = false)]
        public string Description { get { return _Description; } set {_Description = value; _DescriptionSpecified = true;} }
        private string _Description;
        private bool _DescriptionSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug($"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ContentTypeOvfNetwork");
            var result = new sdk_object();

            if (_NameSpecified)
            {
                result.Name = Name;
            }

            // Description is optional; when it is omitted, the result's Description is never
            // assigned.
            if (_DescriptionSpecified)
            {
                result.Description = Description;
            }

            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // One ErrorRecord is written per message, with an empty error id and the
                    // failing validation result as its target object.
                    WriteError(new ErrorRecord(
                        new ArgumentException(validationResult.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        validationResult));
                }
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
