/*
 * Builds a BackupSpec from the mandatory Elements list, validates it, and writes it to the
 * pipeline. Any validation result is reported as an error record and followed by a thrown
 * ArgumentException, so no object is emitted.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.SddcManager.Model;

    [Cmdlet(VerbsData.Initialize, "VcfBackupSpec",
            ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BackupSpec))]
    public class InitializeVcfBackupSpec : PSCmdlet
    {

        /// <summary>
        /// The setter raises the flag even when the bound list is empty. ProcessRecord then still
        /// assigns it.
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::System.Collections.Generic.List<BackupResource> Elements
        {
            get { return this._Elements; }
            set
            {
                this._Elements = value;
                this._ElementsSpecified = true;
            }
        }
        private global::System.Collections.Generic.List<BackupResource> _Elements;
        private bool _ElementsSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.BackupSpec");

            var info = new BackupSpec();

            if (this._ElementsSpecified)
            {
                info.Elements = this.Elements;
            }

            IEnumerable<IValidationResult> result = info.Validate();

            // Null or empty results mean success. Otherwise every result is reported before the
            // cmdlet aborts.
            if (result != null && result.Any())
            {
                foreach (var error in result)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }

            WriteObject(info);
        }
    }
}
