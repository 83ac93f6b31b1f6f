/*
 * Builds a Supermetric model from cmdlet parameters and writes it to the pipeline. Setters flag
 * which parameters were bound, and ProcessRecord copies only the flagged values onto a new model.
 * The model's Validate then decides between reporting errors and emitting the object. Formula and
 * Name are mandatory, so PowerShell demands them before ProcessRecord runs; Description, Id and
 * ModificationTime are optional.
 */
extern alias newtonjson;
using newtonjson::Newtonsoft.Json;
using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Net.Http;
using System.Linq;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    /// The command is invoked as Initialize-VcfOpssupermetric. PowerShell resolves command names
    /// case-insensitively, so Initialize-VcfOpsSupermetric reaches it too.
    /// </summary>
    [Cmdlet("Initialize", "VcfOpssupermetric", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.Supermetric))]
    public class InitializeVcfOpsSupermetric : PSCmdlet
    {

        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter( Mandatory = false)]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        private string _Formula;
        private bool _FormulaSpecified;
        [Parameter( Mandatory = true)]
        public string Formula
        {
            get
            {
                return this._Formula;
            }
            set
            {
                this._Formula = value;
                this._FormulaSpecified = true;
            }
        }

        private System.Guid _Id;
        /// <summary>
        /// Id is a value type, so without this flag an omitted Id could not be told apart from an
        /// explicitly passed default(Guid).
        /// </summary>
        private bool _IdSpecified;
        [Parameter( Mandatory = false)]
        public System.Guid Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        private long _ModificationTime;
        /// <summary>
        /// For the same reason as Id, an explicit -ModificationTime 0 sets this flag and is copied,
        /// while omitting the parameter leaves the model's own value untouched.
        /// </summary>
        private bool _ModificationTimeSpecified;
        [Parameter( Mandatory = false)]
        public long ModificationTime
        {
            get
            {
                return this._ModificationTime;
            }
            set
            {
                this._ModificationTime = value;
                this._ModificationTimeSpecified = true;
            }
        }

        private string _Name;
        private bool _NameSpecified;
        [Parameter( Mandatory = true)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                this._NameSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.Supermetric");

            EvteTo.Bindings.Vcf.Ops.Model.Supermetric paramAsObject = new EvteTo.Bindings.Vcf.Ops.Model.Supermetric();
            if (this._DescriptionSpecified) {
                paramAsObject.Description = this.Description;
            }
            // Formula is mandatory, so after normal parameter binding this flag is already true
            // here.
            if (this._FormulaSpecified) {
                paramAsObject.Formula = this.Formula;
            }
            if (this._IdSpecified) {
                paramAsObject.Id = this.Id;
            }
            if (this._ModificationTimeSpecified) {
                paramAsObject.ModificationTime = this.ModificationTime;
            }
            if (this._NameSpecified) {
                paramAsObject.Name = this.Name;
            }

            // Each validation result becomes its own non-terminating error, with the
            // InvalidArgument category and the result as target object, so a caller sees every
            // problem at once. The throw that follows then ends the command, so no Supermetric
            // that failed validation reaches the pipeline.
            var validationResults = paramAsObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach(var result in validationResults) {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }

            WriteObject(paramAsObject);

        }
    }
}
