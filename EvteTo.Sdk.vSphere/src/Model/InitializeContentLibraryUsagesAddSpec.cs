/*
 * Builds a ContentLibraryUsagesAddSpec model object from the ResourceUrn parameter and writes it
 * to the pipeline. The property setter records that the parameter was bound. ProcessRecord copies
 * the value onto a new object and runs the model's own validation, then either emits the object or
 * reports every validation failure and stops.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using Bindings = EvteTo.Bindings.vSphere.Model;
    using System;
    using System.Management.Automation;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "ContentLibraryUsagesAddSpec")]
    [OutputType(typeof(Bindings.ContentLibraryUsagesAddSpec))]
    public class InitializeContentLibraryUsagesAddSpec : PSCmdlet
    {
        private string _ResourceUrn;

        private bool _ResourceUrnSpecified;

        /// <summary>
        /// <para type="description">Generic URN of resource using the library items. This parameter is required
        /// for creation.</para>
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String ResourceUrn
        {
            get { return _ResourceUrn; }
            // Setting the flag here lets ProcessRecord tell a bound parameter apart from the
            // field's null default.
            set { _ResourceUrn = value; _ResourceUrnSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ContentLibraryUsagesAddSpec");
            var _Object =
            new Bindings.ContentLibraryUsagesAddSpec();

            if (_ResourceUrnSpecified)
            {
                _Object.ResourceUrn = ResourceUrn;
            }

            IEnumerable<IValidationResult> validationResults = _Object.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // This is thrown only after every failure has been written, so each message
                // reaches the error stream before the pipeline ends.
                throw new ArgumentException();
            }
            WriteObject(_Object);
        }
    }
}
