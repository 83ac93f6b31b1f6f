/*
 * Builds a ContentTypeOvfDiskController from a mandatory Name and optional Type and SubType
 * strings. Each setter marks its parameter as bound, and ProcessRecord copies only marked values
 * onto a new object. An omitted Type or SubType is therefore not written as null but left as the
 * new object has it. The object is then validated and either written to the pipeline, or its
 * failures are reported and an ArgumentException is thrown.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using Bindings = EvteTo.Bindings.vSphere.Model;
    using System;
    using System.Management.Automation;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "ContentTypeOvfDiskController")]
    [OutputType(typeof(Bindings.ContentTypeOvfDiskController))]
    public class InitializeContentTypeOvfDiskController : PSCmdlet
    {
        private string _Type;

        private bool _TypeSpecified;

        private string _Name;

        private bool _NameSpecified;

        private string _SubType;

        private bool _SubTypeSpecified;

        /// <summary>
        /// <para type="description">Controller type.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String Type
        {
            get { return _Type; }
            // Type and SubType are free strings here, and this cmdlet checks them against no
            // allowed set of values.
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
        /// <para type="description">SubType of disk controller.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String SubType
        {
            get { return _SubType; }
            set { _SubType = value; _SubTypeSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ContentTypeOvfDiskController");
            var _Object =
            new Bindings.ContentTypeOvfDiskController();

            // Example: with -Name ctrl0 -Type X, Type and Name are copied and SubType is skipped,
            // since its flag is still false.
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
            // A null from Validate counts as no failures, and the object is emitted.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // This is thrown after the loop so that every failure is reported, not just the
                // first.
                throw new ArgumentException();
            }
            WriteObject(_Object);
        }
    }
}
