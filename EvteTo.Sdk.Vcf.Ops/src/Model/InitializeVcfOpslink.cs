using System;
using System.Linq;
using System.Management.Automation;
using EvtetoBindingsVcfOps = EvteTo.Bindings.Vcf.Ops;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    /// <para type="synopsis">Cmdlet to initialize a EvteTo.Bindings.Vcf.Ops.Model.Link instance.</para>
    /// <para type="description">Cmdlet to initialize a EvteTo.Bindings.Vcf.Ops.Model.Link instance.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpslink", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvtetoBindingsVcfOps.Model.Link))]
    public class InitializeVcfOpsLink : PSCmdlet
    {
        #region Cmdlet Parameters

        /// <summary>
        /// <para type="synopsis">Backing field for Description property</para>
        /// <para type="description">Backing field for Description property</para>
        /// </summary>
        private string _Description;

        /// <summary>
        /// <para type="synopsis">Backing switch field for Description property</para>
        /// <para type="description">Backing switch field for Description property</para>
        /// </summary>
        private bool _DescriptionSpecified;

        /// <summary>
        /// <para type="synopsis">Backing field for Href property</para>
        /// <para type="description">Backing field for Href property</para>
        /// </summary>
        private string _Href;

        /// <summary>
        /// <para type="synopsis">Backing switch field for Href property</para>
        /// <para type="description">Backing switch field for Href property</para>
        /// </summary>
        private bool _HrefSpecified;

        /// <summary>
        /// <para type="synopsis">Backing field for Name property</para>
        /// <para type="description">Backing field for Name property</para>
        /// </summary>
        private string _Name;

        /// <summary>
        /// <para type="synopsis">Backing switch field for Name property</para>
        /// <para type="description">Backing switch field for Name property</para>
        /// </summary>
        private bool _NameSpecified;

        /// <summary>
        /// <para type="synopsis">Backing field for Rel property</para>
        /// <para type="description">Backing field for Rel property</para>
        /// </summary>
        private EvtetoBindingsVcfOps.Model.Link.RelEnum _Rel;

        /// <summary>
        /// <para type="synopsis">Backing switch field for Rel property</para>
        /// <para type="description">Backing switch field for Rel property</para>
        /// </summary>
        private bool _RelSpecified;

        /// <summary>
        /// <para type="synopsis">Gets or sets the Description.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Description
        {
            get { return _Description; }
            set 
            { 
                _Description = value;
                // The Specified flag records that the parameter was bound at all, so an explicit
                // null or empty string still counts as given and is copied onto the model.
                _DescriptionSpecified = true; 
            }
        }

        /// <summary>
        /// <para type="synopsis">Gets or sets the Href.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Href
        {
            get { return _Href; }
            set 
            { 
                _Href = value;
                _HrefSpecified = true; 
            }
        }

        /// <summary>
        /// <para type="synopsis">Gets or sets the Name.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Name
        {
            get { return _Name; }
            set 
            { 
                _Name = value;
                _NameSpecified = true; 
            }
        }

        /// <summary>
        /// <para type="synopsis">Gets or sets the Rel.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvtetoBindingsVcfOps.Model.Link.RelEnum Rel
        {
            get { return _Rel; }
            set 
            { 
                _Rel = value;
                // Rel is a value type, so the flag is the only way to tell an explicit first enum
                // member apart from no value given.
                _RelSpecified = true; 
            }
        }
        #endregion

        /// <summary>
        /// <para type="synopsis">ProcessRecord() method of the Cmdlet. Executes once per input record.</para>
        /// <para type="description">ProcessRecord() method of the Cmdlet. Executes once per input record.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Each optional property is copied onto the model only when its parameter was bound,
            // so an unbound parameter leaves the model's own default in place rather than
            // overwriting it with the cmdlet field's default.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.Link");
            var output = new EvtetoBindingsVcfOps.Model.Link();
            if (_DescriptionSpecified)
            {
                output.Description = Description;
            }

            if (_HrefSpecified)
            {
                output.Href = Href;
            }

            if (_NameSpecified)
            {
                output.Name = Name;
            }

            if (_RelSpecified)
            {
                output.Rel = Rel;
            }

            // Validating model validation on 'Link' before emitting
            if (output.Validate() is var validationResults && validationResults != null && validationResults.Any()) {
                foreach (var result in validationResults) {
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Throwing here stops the pipeline for this record, so an object that failed
                // validation is never written out.
                throw new ArgumentException();
            }

            // Reached only when Validate returned null or an empty sequence.
            WriteObject(output);
        }
    }
}
