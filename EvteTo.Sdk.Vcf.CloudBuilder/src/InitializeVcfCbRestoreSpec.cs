/*
 * Builds a RestoreSpec from three mandatory parameters. Binding fills the fields and their
 * Specified flags, and ProcessRecord copies them onto a new model and validates it. The model is
 * then emitted, or each validation result is reported as an error and the cmdlet throws.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using Builder = System.Func<System.Func<System.Threading.Tasks.Task>>;
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Management.Automation;
    using System.Threading.Tasks;
    using Task = System.Threading.Tasks.Task;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfCbRestoreSpec", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.RestoreSpec))]
    public class InitializeVcfCbRestoreSpec : PSCmdlet
    {
        /// <summary>
        /// Each flag mirrors a mandatory parameter, so after binding all three are set and every
        /// copy below runs.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.BackupResource> _Elements;
        private bool _ElementsSpecified;
        private string _BackupFile;
        private bool _BackupFileSpecified;
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.Encryption _Encryption;
        private bool _EncryptionSpecified;

        /// <summary>
        /// Mandatory collection, so PowerShell refuses null, and an empty list too, since the
        /// parameter does not allow empty collections.
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "__AllParameterSets")]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.BackupResource> Elements
        {
            get
            {
                return this._Elements;
            }
            set
            {
                this._Elements = value; _ElementsSpecified = true;
            }
        }

        /// <summary>
        /// Mandatory string, so null or empty text is refused at binding.
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "__AllParameterSets")]
        public string BackupFile
        {
            get
            {
                return this._BackupFile;
            }
            set
            {
                this._BackupFile = value; _BackupFileSpecified = true;
            }
        }

        /// <summary>
        /// Takes an Encryption model object; null is refused because the parameter is mandatory.
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "__AllParameterSets")]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.Encryption Encryption
        {
            get
            {
                return this._Encryption;
            }
            set
            {
                this._Encryption = value; _EncryptionSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.RestoreSpec");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.RestoreSpec result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.RestoreSpec();

            // Guarded like optional copies, but each guard is satisfied once binding has
            // succeeded.
            if (_ElementsSpecified)
            { 
                result.Elements = Elements;
            }
            if (_BackupFileSpecified)
            { 
                result.BackupFile = BackupFile;
            }
            if (_EncryptionSpecified)
            { 
                result.Encryption = Encryption;
            }

            // Validate checks the combined spec; a null or empty result lets the model through.
            System.Collections.Generic.IEnumerable<IValidationResult> errors = result.Validate();
            if (errors != null && errors.Any())
            {
                foreach (IValidationResult error in errors)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // Ends the cmdlet after every error is written, keeping a failing spec out of the
                // pipeline.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
