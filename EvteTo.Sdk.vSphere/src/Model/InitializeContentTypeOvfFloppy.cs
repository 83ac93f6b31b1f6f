/*
 * Builds a ContentTypeOvfFloppy from a mandatory Name, an optional Type string and an optional
 * Connected flag, then validates it and writes it to the pipeline. The Specified flags matter most
 * for Connected. Its field defaults to false, so without the flag an explicit false could not be
 * told apart from an omitted parameter.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using Bindings = EvteTo.Bindings.vSphere.Model;
    using System;
    using System.Management.Automation;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "ContentTypeOvfFloppy")]
    [OutputType(typeof(Bindings.ContentTypeOvfFloppy))]
    public class InitializeContentTypeOvfFloppy : PSCmdlet
    {
        private string _Type;

        private bool _TypeSpecified;

        private bool _Connected;

        private bool _ConnectedSpecified;

        private string _Name;

        private bool _NameSpecified;

        /// <summary>
        /// <para type="description">Floppy type.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String Type
        {
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Flag that denotes if the floppy drive is connected.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Boolean Connected
        {
            get { return _Connected; }
            // Example: -Connected:$false sets the field to false and the flag to true, so
            // ProcessRecord assigns false. Omitting -Connected leaves the property as the new
            // object has it.
            set { _Connected = value; _ConnectedSpecified = true; }
        }

        /// <summary>
        /// <para type="description">The name of the floppy drive.</para>
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String Name
        {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ContentTypeOvfFloppy");
            var _Object =
            new Bindings.ContentTypeOvfFloppy();

            if (_TypeSpecified)
            {
                _Object.Type = Type;
            }

            // The value is assigned only when bound, so a caller's explicit false is kept rather
            // than dropped.
            if (_ConnectedSpecified)
            {
                _Object.Connected = Connected;
            }

            if (_NameSpecified)
            {
                _Object.Name = Name;
            }

            // Validate runs after all bound values are set, so it sees the finished object. A null
            // or empty result lets the object be written.
            IEnumerable<IValidationResult> validationResults = _Object.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(_Object);
        }
    }
}
