/*
 * Builds a ContentTypeOvfDrive from a mandatory Name and optional Type and SubType strings and
 * writes it to the pipeline. Setters record which parameters were bound, and ProcessRecord
 * transfers only those onto a fresh object. The object's Validate then decides the outcome: either
 * the object is emitted, or each failure becomes an error record followed by an ArgumentException.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using Bindings = EvteTo.Bindings.vSphere.Model;
    using System;
    using System.Management.Automation;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "ContentTypeOvfDrive")]
    [OutputType(typeof(Bindings.ContentTypeOvfDrive))]
    public class InitializeContentTypeOvfDrive : PSCmdlet
    {
        private string _Type;

        private bool _TypeSpecified;

        private string _Name;

        private bool _NameSpecified;

        private string _SubType;

        private bool _SubTypeSpecified;

        /// <summary>
        /// <para type="description">Drive type.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String Type
        {
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true; }
        }

        /// <summary>
        /// <para type="description">The name of the disk controller, used when creating the backing</para>
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String Name
        {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Drive subType. If not specified in OVF will be set to "cdrom" for ISO image
        /// and "file" for floppy image.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String SubType
        {
            get { return _SubType; }
            // Once bound, the value is copied as it is, and the cmdlet applies no default of its
            // own when SubType is omitted.
            set { _SubType = value; _SubTypeSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ContentTypeOvfDrive");
            var _Object =
            new Bindings.ContentTypeOvfDrive();

            // Only flagged properties are assigned, so omitting Type leaves that property as the
            // new object has it instead of setting it from the null field.
            if (_TypeSpecified)
            {
                _Object.Type = Type;
            }

            if (_NameSpecified)
            {
                _Object.Name = Name;
            }

            if (_SubTypeSpecified)
            {
                _Object.SubType = SubType;
            }

            IEnumerable<IValidationResult> validationResults = _Object.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing after the loop ends the pipeline, so nothing is written for a drive
                // that fails validation.
                throw new ArgumentException();
            }
            WriteObject(_Object);
        }
    }
}
